/*
 * Returns a DaysInfo message under tag 1 and an int flag under tag 2, with undeclared fields kept
 * in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDaysInfoResponse")]
	public partial class C2SDaysInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.DaysInfo response { get; set; }

		/// <summary>
		/// A plain varint int; the code here gives none of its values a meaning.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"if_act_not_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_act_not_open { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
