/*
 * Defines a protobuf-net message for one player's setup: an id and seat, three repeated lists of
 * nested messages (buddys, gate, accessory_info), a repeated int list, a nested MasterShowInfo and
 * many int32 flags and counters. Every scalar except nick_name is a TwosComplement varint, so zero
 * and small positive values take one byte while any negative int costs ten. Tags run from 1 to 37
 * with 35 not declared, and fields the class does not map are held in extensionObject. The lists
 * are created once and filled by appending on read, so they are never null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSeedData")]
	public partial class PlayerSeedData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the user_id fields in PlayerHurt or PlayerProfile, this id is not ZigZag-encoded,
		/// so a negative guid takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat_index { get; set; }

		/// <summary>
		/// Each BuddySeedData is a separate length-delimited tag-3 entry; deserialization appends
		/// them in arrival order, so reading into an object that already holds buddys adds to them
		/// rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddySeedData> _buddys = new global::System.Collections.Generic.List<protocol.BuddySeedData>();
		[global::ProtoBuf.ProtoMember(3, Name=@"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddySeedData> buddys
		{
			get { return _buddys; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"section_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section_exp { get; set; }

		/// <summary>
		/// is_robot is an int, not a bool, so any int value round-trips; a missing field reads back
		/// as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_robot { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		/// <summary>
		/// The three robot_*_percent fields are plain int32 varints with no range check here, so
		/// values above 100 or below 0 pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"robot_hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robot_hp_percent { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"robot_attach_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robot_attach_percent { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"robot_defense_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robot_defense_percent { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_index { get; set; }

		/// <summary>
		/// Written as length-prefixed UTF-8; left out when null, so a reader then gets null rather
		/// than text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rouse { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"break_through", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int break_through { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"cur_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_star { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"cur_left_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_left_star { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"cur_right_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_right_star { get; set; }

		/// <summary>
		/// Never-null list of GateItemInfo that is appended to for each tag-18 entry on read; an
		/// empty list writes nothing, so a receiver cannot tell it apart from an absent field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GateItemInfo> _gate = new global::System.Collections.Generic.List<protocol.GateItemInfo>();
		[global::ProtoBuf.ProtoMember(18, Name=@"gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateItemInfo> gate
		{
			get { return _gate; }
		}

		[global::ProtoBuf.ProtoMember(19, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int designation { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		/// <summary>
		/// Holds AccessoryInfo entries under tag 22; like buddys and gate, it is appended to on
		/// read and never replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AccessoryInfo> _accessory_info = new global::System.Collections.Generic.List<protocol.AccessoryInfo>();
		[global::ProtoBuf.ProtoMember(22, Name=@"accessory_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AccessoryInfo> accessory_info
		{
			get { return _accessory_info; }
		}

		[global::ProtoBuf.ProtoMember(23, Name=@"can_revive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_revive { get; set; }

		[global::ProtoBuf.ProtoMember(24, Name=@"is_pass_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_pass_copy { get; set; }

		/// <summary>
		/// These ints are not packed: each element carries its own tag-25 key, which takes two
		/// bytes because field numbers above 15 need a two-byte key, so the list {5, 10} costs six
		/// bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _reviveNeedDiamonds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(25, Name=@"reviveNeedDiamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reviveNeedDiamonds
		{
			get { return _reviveNeedDiamonds; }
		}

		[global::ProtoBuf.ProtoMember(26, Name=@"curr_score_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curr_score_show { get; set; }

		[global::ProtoBuf.ProtoMember(27, Name=@"revive_need_itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int revive_need_itemId { get; set; }

		[global::ProtoBuf.ProtoMember(28, Name=@"cur_revive_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_revive_times { get; set; }

		[global::ProtoBuf.ProtoMember(29, Name=@"revive_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int revive_remain { get; set; }

		[global::ProtoBuf.ProtoMember(30, Name=@"revive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int revive_status { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"give_up_revive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int give_up_revive_status { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name=@"cur_teammate_revie_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_teammate_revie_times { get; set; }

		[global::ProtoBuf.ProtoMember(33, Name=@"teammate_revive_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teammate_revive_remain { get; set; }

		[global::ProtoBuf.ProtoMember(34, Name=@"teammate_revive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teammate_revive_status { get; set; }

		/// <summary>
		/// Tag 35 is not declared, so this property follows 34 directly and a tag-35 field on the
		/// wire goes to extensionObject; master_show_info is null when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, Name=@"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo master_show_info { get; set; }

		[global::ProtoBuf.ProtoMember(37, Name=@"guild_support", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_support { get; set; }

		/// <summary>
		/// A lazily created store for undeclared tags; protobuf-net requests it with
		/// createIfMissing true when it reads such a field, so it stays null for messages that use
		/// only mapped tags.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
