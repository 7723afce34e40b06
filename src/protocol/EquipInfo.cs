/*
 * Holds one equipment record for protobuf-net: a signed identifier, a template id, a count,
 * several level and progress numbers, a status and a list of attribute entries. Each property maps
 * to a fixed wire tag from 1 to 9. The attribute list is filled in place on decode.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
	public partial class EquipInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps signed values to unsigned before the varint. For example, -1 becomes 1 and
		/// takes one byte, where two's complement would take ten. The peer must decode tag 1 as
		/// sint64, or it will read a different number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"equip_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long equip_guid { get; set; }

		/// <summary>
		/// Two's complement on an int writes a plain varint: 300 takes two bytes, and any negative
		/// value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"qh_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int qh_level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"qh_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int qh_exp { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"jl_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jl_level { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"sj_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sj_level { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// Readonly and never null. Decoding appends each repeated tag-9 entry as a nested
		/// ProfileItem message, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProfileItem> _itemattribute = new global::System.Collections.Generic.List<protocol.ProfileItem>();
		[global::ProtoBuf.ProtoMember(9, Name=@"itemattribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProfileItem> itemattribute
		{
			get { return _itemattribute; }
		}

		/// <summary>
		/// Keeps fields whose tags this class does not declare, so they are not dropped when a
		/// decoded object is written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
