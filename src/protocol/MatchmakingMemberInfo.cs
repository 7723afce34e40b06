/*
 * Carries one matchmaking participant as a protobuf message: identity, ranking values, three
 * parallel groups of slot fields, and several repeated and nested sub-messages. protobuf-net
 * writes each property under its tag number and reads it back by that number alone. Tags are not
 * contiguous, and several ranges are left unassigned. Any new field needs a number unused here and
 * agreed with the other side. Unknown tags from a newer peer are kept in the extension store
 * rather than dropped.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingMemberInfo")]
	public partial class MatchmakingMemberInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The two server ids are separate fields, and nothing here links them. A zero id is not
		/// written, so an absent field and 0 both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"real_server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int real_server_id { get; set; }

		/// <summary>
		/// ZigZag maps signed to unsigned before the varint, so small negatives stay short. For
		/// example, -1 becomes 1 and 5 becomes 10, each one byte. The peer must use the same sint64
		/// encoding, or values decode wrongly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Strings go out as length-prefixed UTF-8. A null string is skipped on write, and it stays
		/// null after a read when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vip { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"plat_form_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string plat_form_name { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"fight_pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_pvp { get; set; }

		/// <summary>
		/// The cur group spans tags 10 to 20. The left group at 30 to 40 and the right group at 50
		/// to 60 repeat the same field set, in the same order, with offsets of 20 and 40. Keeping
		/// that offset when extending one group keeps the three groups aligned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"cur_char", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long cur_char { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"cur_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_quality { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"cur_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_life { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"cur_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_nu { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"cur_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_star { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"cur_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"cur_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_improve_level { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"cur_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_star_level { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"cur_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_wing_hide { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"cur_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity_fashion { get; set; }

		/// <summary>
		/// Tags 21 to 29 are unassigned. From tag 16 on, each field key takes two bytes instead of
		/// one, because the key is the field number shifted left by three plus the wire type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"left_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long left_guid { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"left_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_entity { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name=@"left_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_quality { get; set; }

		[global::ProtoBuf.ProtoMember(33, Name=@"left_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_life { get; set; }

		[global::ProtoBuf.ProtoMember(34, Name=@"left_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_nu { get; set; }

		[global::ProtoBuf.ProtoMember(35, Name=@"left_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_star { get; set; }

		[global::ProtoBuf.ProtoMember(36, Name=@"left_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(37, Name=@"left_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_improve_level { get; set; }

		[global::ProtoBuf.ProtoMember(38, Name=@"left_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_star_level { get; set; }

		[global::ProtoBuf.ProtoMember(39, Name=@"left_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_wing_hide { get; set; }

		[global::ProtoBuf.ProtoMember(40, Name=@"left_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_entity_fashion { get; set; }

		/// <summary>
		/// This repeated field sits at tag 41, inside the left group's run of numbers, but is not
		/// one of its slot fields. Each AttrItem is written as a separate length-prefixed record
		/// under tag 41.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AttrItem> _attr_items = new global::System.Collections.Generic.List<protocol.AttrItem>();
		[global::ProtoBuf.ProtoMember(41, Name=@"attr_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AttrItem> attr_items
		{
			get { return _attr_items; }
		}

		/// <summary>
		/// Tag 42 is the last number before the right group starts at 50. Tags 43 to 49 are
		/// unassigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, Name=@"buddy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_count { get; set; }

		/// <summary>
		/// This guid uses ZigZag like cur_char and left_guid, so all three slot guids encode the
		/// same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, Name=@"right_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long right_guid { get; set; }

		[global::ProtoBuf.ProtoMember(51, Name=@"right_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_entity { get; set; }

		[global::ProtoBuf.ProtoMember(52, Name=@"right_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_quality { get; set; }

		[global::ProtoBuf.ProtoMember(53, Name=@"right_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_life { get; set; }

		[global::ProtoBuf.ProtoMember(54, Name=@"right_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_nu { get; set; }

		[global::ProtoBuf.ProtoMember(55, Name=@"right_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_star { get; set; }

		[global::ProtoBuf.ProtoMember(56, Name=@"right_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(57, Name=@"right_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_improve_level { get; set; }

		[global::ProtoBuf.ProtoMember(58, Name=@"right_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_star_level { get; set; }

		[global::ProtoBuf.ProtoMember(59, Name=@"right_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_wing_hide { get; set; }

		[global::ProtoBuf.ProtoMember(60, Name=@"right_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_entity_fashion { get; set; }

		/// <summary>
		/// head_icon at tag 61 is outside the 50 to 60 right group. Its key is (61 &lt;&lt; 3) | 0
		/// = 488, which is a two-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(61, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		/// <summary>
		/// Tags 62 to 69 are unassigned. Each MatchmakingScoreItem is written as its own tag-70
		/// record, in list order. Nothing here enforces one entry per type.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatchmakingScoreItem> _matchmaking_score = new global::System.Collections.Generic.List<protocol.MatchmakingScoreItem>();
		[global::ProtoBuf.ProtoMember(70, Name=@"matchmaking_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatchmakingScoreItem> matchmaking_score
		{
			get { return _matchmaking_score; }
		}

		/// <summary>
		/// Tag 71 is skipped between matchmaking_score and grade.
		/// </summary>
		[global::ProtoBuf.ProtoMember(72, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade { get; set; }

		[global::ProtoBuf.ProtoMember(73, Name=@"cur_jungong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_jungong { get; set; }

		[global::ProtoBuf.ProtoMember(74, Name=@"robot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robot_id { get; set; }

		/// <summary>
		/// help is a bool written as varint 0 or 1. A false value is not emitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(75, Name=@"help", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool help { get; set; }

		[global::ProtoBuf.ProtoMember(76, Name=@"robot_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robot_range { get; set; }

		[global::ProtoBuf.ProtoMember(77, Name=@"pk_kof_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pk_kof_score { get; set; }

		[global::ProtoBuf.ProtoMember(78, Name=@"ready", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ready { get; set; }

		[global::ProtoBuf.ProtoMember(79, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		[global::ProtoBuf.ProtoMember(80, Name=@"lobby_room_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lobby_room_pos { get; set; }

		/// <summary>
		/// Tags 81 and 83 are unassigned, on either side of mythic_level.
		/// </summary>
		[global::ProtoBuf.ProtoMember(82, Name=@"mythic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mythic_level { get; set; }

		[global::ProtoBuf.ProtoMember(84, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section { get; set; }

		/// <summary>
		/// The rouse values for cur, left and right sit together at tags 85 to 87, apart from their
		/// slot groups.
		/// </summary>
		[global::ProtoBuf.ProtoMember(85, Name=@"cur_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_rouse { get; set; }

		[global::ProtoBuf.ProtoMember(86, Name=@"left_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_rouse { get; set; }

		[global::ProtoBuf.ProtoMember(87, Name=@"right_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_rouse { get; set; }

		/// <summary>
		/// Each MatchmakingRecordItem goes out as its own tag-88 record. Reading into an existing
		/// instance appends to the history already held.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatchmakingRecordItem> _match_history = new global::System.Collections.Generic.List<protocol.MatchmakingRecordItem>();
		[global::ProtoBuf.ProtoMember(88, Name=@"match_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatchmakingRecordItem> match_history
		{
			get { return _match_history; }
		}

		/// <summary>
		/// A nested message field. When it is null nothing is written, and after a read it stays
		/// null unless tag 89 was present. Callers must check for null before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(89, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo guild_info { get; set; }

		/// <summary>
		/// Like the other repeated fields, this list is never null but may be empty. An empty list
		/// writes no bytes at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GateItemInfo> _gate_items = new global::System.Collections.Generic.List<protocol.GateItemInfo>();
		[global::ProtoBuf.ProtoMember(90, Name=@"gate_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateItemInfo> gate_items
		{
			get { return _gate_items; }
		}

		[global::ProtoBuf.ProtoMember(91, Name=@"top_sports_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int top_sports_score { get; set; }

		[global::ProtoBuf.ProtoMember(92, Name=@"top_sports_continue_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int top_sports_continue_win_times { get; set; }

		[global::ProtoBuf.ProtoMember(93, Name=@"frame_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_rate { get; set; }

		/// <summary>
		/// country_id and area are strings with the same rules as nickname: length-prefixed UTF-8,
		/// and skipped when null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(94, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_id { get; set; }

		[global::ProtoBuf.ProtoMember(95, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string area { get; set; }

		/// <summary>
		/// Each ArtifactInfo is a length-prefixed nested message under tag 96, and list order is
		/// kept across the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ArtifactInfo> _artifacts = new global::System.Collections.Generic.List<protocol.ArtifactInfo>();
		[global::ProtoBuf.ProtoMember(96, Name=@"artifacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ArtifactInfo> artifacts
		{
			get { return _artifacts; }
		}

		/// <summary>
		/// if_can_watch and assist_mode are bools. Because false is never written, a reader cannot
		/// tell false from a field the sender lacks.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97, Name=@"if_can_watch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool if_can_watch { get; set; }

		[global::ProtoBuf.ProtoMember(98, Name=@"assist_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool assist_mode { get; set; }

		[global::ProtoBuf.ProtoMember(99, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int designation { get; set; }

		/// <summary>
		/// buddy_up, buddy_up_fashion and buddy_up_star are plain int fields with no link to
		/// buddy_count at tag 42.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, Name=@"buddy_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_up { get; set; }

		[global::ProtoBuf.ProtoMember(101, Name=@"is_cross_platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_cross_platform { get; set; }

		[global::ProtoBuf.ProtoMember(102, Name=@"buddy_up_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_up_fashion { get; set; }

		[global::ProtoBuf.ProtoMember(103, Name=@"buddy_up_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_up_star { get; set; }

		[global::ProtoBuf.ProtoMember(104, Name=@"max_combo_count_in_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_count_in_record { get; set; }

		[global::ProtoBuf.ProtoMember(105, Name=@"max_combo_damage_in_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_damage_in_record { get; set; }

		/// <summary>
		/// Embeds a MasterShowInfo as a nested message. Its key is (106 &lt;&lt; 3) | 2 = 850, a
		/// two-byte varint. A null value is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(106, Name=@"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo master_show_info { get; set; }

		/// <summary>
		/// Holds tags read from the wire that match no property here. It starts null and is created
		/// only when protobuf-net first needs to store something.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this can return null. With true it creates the store and
		/// keeps it in extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
