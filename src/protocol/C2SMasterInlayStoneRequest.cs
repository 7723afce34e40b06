/*
 * Request with three integers, equip_pos, stone_pos and template_id, at tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterInlayStoneRequest")]
	public partial class C2SMasterInlayStoneRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// equip_pos and stone_pos are independent fields; this class checks no range, so any int
		/// is encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"equip_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_pos { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"stone_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stone_pos { get; set; }

		/// <summary>
		/// As with the positions, a zero value is left off the wire by default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
