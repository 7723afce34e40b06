/*
 * Keys a value by misc_id and can carry it as an int, a string, or both. The two value fields are
 * independent, so a reader must decide which one applies. A null str_val is not written.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HotMiscValue")]
	public partial class HotMiscValue : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"misc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int misc_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"int_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int int_val { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"str_val", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string str_val { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
