/*
 * Declares a protobuf-net message: a string at tag 1, an int at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerChangeNameRequest")]
	public partial class C2SPlayerChangeNameRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null string is not written and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		/// <summary>
		/// Plain varint; a negative value costs ten bytes, and 0 reads back as 0 even if omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"name_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int name_status { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
