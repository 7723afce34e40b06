/*
 * Protobuf-net message carrying two ints, copyid at tag 1 and copylevel at tag 2, each written as
 * a plain varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyClickRequest")]
	public partial class C2SCopyClickRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a standard varint, so copyid 5 becomes key byte 0x08 followed by
		/// 0x05, while any negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copylevel { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
