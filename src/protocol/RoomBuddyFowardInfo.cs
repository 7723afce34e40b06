/*
 * Flattens three parallel sets of the same attributes into one protobuf message: a cur set under
 * tags 4 to 15, a left set under tags 20 to 31 and a right set under tags 40 to 51. Routing ids
 * sit under tags 1 to 3 and a score under tag 60. Each set holds twelve members in the same order,
 * starting with a ZigZag-encoded 64-bit value followed by eleven varint ints. Adding a member to
 * one set therefore usually means adding it at the matching offset in all three. Tags 16 to 19, 32
 * to 39 and 52 to 59 are unused.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomBuddyFowardInfo")]
	public partial class RoomBuddyFowardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Routing fields: server_id plus two 64-bit player ids, all TwosComplement varints, so a
		/// negative id here would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"tgt_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tgt_player_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// ZigZag maps signed values to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so
		/// -1 costs one byte instead of ten. Both ends must use the same format, because switching
		/// this attribute to TwosComplement changes the bytes for every value and breaks decoding
		/// against peers that still use ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"cur_char", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long cur_char { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"cur_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_quality { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"cur_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_life { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"cur_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_nu { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"cur_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_star { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"cur_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"cur_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_improve_level { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"cur_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_star_level { get; set; }

		/// <summary>
		/// Sent as an int rather than a bool, so any nonzero value travels unchanged and readers
		/// decide how to treat values other than 0 and 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"cur_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_hide { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"cur_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity_fashion { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"cur_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_rouse { get; set; }

		/// <summary>
		/// The left block starts here. From tag 16 upward, a field key needs two bytes because the
		/// key is tag&lt;&lt;3 | wire type: 20&lt;&lt;3 = 160, which is above 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"left_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long left_guid { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"left_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_entity { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"left_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_quality { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"left_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_life { get; set; }

		[global::ProtoBuf.ProtoMember(24, Name=@"left_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_nu { get; set; }

		[global::ProtoBuf.ProtoMember(25, Name=@"left_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_star { get; set; }

		[global::ProtoBuf.ProtoMember(26, Name=@"left_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(27, Name=@"left_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_improve_level { get; set; }

		[global::ProtoBuf.ProtoMember(28, Name=@"left_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_star_level { get; set; }

		[global::ProtoBuf.ProtoMember(29, Name=@"left_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_hide { get; set; }

		[global::ProtoBuf.ProtoMember(30, Name=@"left_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_entity_fashion { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"left_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_rouse { get; set; }

		/// <summary>
		/// The right block mirrors the left one exactly at an offset of 20 tags: left_guid 20
		/// becomes right_guid 40, and so on through left_rouse 31 and right_rouse 51.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, Name=@"right_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long right_guid { get; set; }

		[global::ProtoBuf.ProtoMember(41, Name=@"right_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_entity { get; set; }

		[global::ProtoBuf.ProtoMember(42, Name=@"right_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_quality { get; set; }

		[global::ProtoBuf.ProtoMember(43, Name=@"right_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_life { get; set; }

		[global::ProtoBuf.ProtoMember(44, Name=@"right_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_nu { get; set; }

		[global::ProtoBuf.ProtoMember(45, Name=@"right_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_star { get; set; }

		[global::ProtoBuf.ProtoMember(46, Name=@"right_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(47, Name=@"right_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_improve_level { get; set; }

		[global::ProtoBuf.ProtoMember(48, Name=@"right_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_star_level { get; set; }

		[global::ProtoBuf.ProtoMember(49, Name=@"right_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_hide { get; set; }

		[global::ProtoBuf.ProtoMember(50, Name=@"right_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_entity_fashion { get; set; }

		[global::ProtoBuf.ProtoMember(51, Name=@"right_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_rouse { get; set; }

		/// <summary>
		/// A lone field after the three blocks; its key 60&lt;&lt;3 = 480 encodes in two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(60, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		/// <summary>
		/// Tags not declared above, including any in the unused ranges, are kept here and written
		/// out again on serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
