/*
 * Declares a protobuf-net request with an int at field 1, a ZigZag 64-bit id at field 2 and an int
 * at field 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSellRequest")]
	public partial class C2SItemSellRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint int; a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"item_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long item_guid { get; set; }

		/// <summary>
		/// Absent and 0 both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
