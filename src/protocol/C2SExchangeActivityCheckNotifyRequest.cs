/*
 * Request naming an entry by two integers, id and sub_id, written as varint tags 1 and 2. The
 * receiver gets 0 for either field the sender did not write.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SExchangeActivityCheckNotifyRequest")]
	public partial class C2SExchangeActivityCheckNotifyRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_id { get; set; }

		/// <summary>
		/// Unknown tags land here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
