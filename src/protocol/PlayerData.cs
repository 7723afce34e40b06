/*
 * Gathers a large protobuf message of forty members numbered 1 to 40 with no gaps: nineteen ints,
 * two longs, one bool, one string, seven nested message members and ten repeated fields. Repeated
 * members are readonly lists created with the object, so they are never null and decoding appends
 * to them. Nested messages and the string start as null and are left out on write until something
 * assigns them. The numbers must match the peer's schema, because protobuf-net matches by number
 * alone, and a mismatch puts data into the wrong member or fails to decode.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerData")]
	public partial class PlayerData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// matrix and profile are both reference typed with no initializer. Code reading them after
		/// decoding must allow for null when the sender left field 1 or 2 out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"matrix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixInfo matrix { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Each BuddyAttribute is a separate length-delimited submessage under field 3, and the
		/// list keeps the order in which entries arrived.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddyattr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(3, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr
		{
			get { return _buddyattr; }
		}

		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		/// <summary>
		/// gate and pick_gate share the element type GateInfo but sit under fields 5 and 19, so
		/// their contents never mix on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GateInfo> _gate = new global::System.Collections.Generic.List<protocol.GateInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateInfo> gate
		{
			get { return _gate; }
		}

		/// <summary>
		/// Plain varint int. Zero is the default, and protobuf-net does not write a default value
		/// unless told otherwise, so 0 and an absent field read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"player_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerTeamBuddy player_team { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int title { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_index { get; set; }

		/// <summary>
		/// The only bool in the message, sent as a varint 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_robot { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"attr_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attr_range { get; set; }

		/// <summary>
		/// Points at a PickHeroData tree that in turn holds PickHeroInfo and PickArtifactInfo
		/// lists, so this one field can carry three levels of nested messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"pick_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PickHeroData pick_data { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"guild_board_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_board_pos { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"player_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player_index { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.BuddyAttrTalent> _buddy_talents = new global::System.Collections.Generic.List<protocol.BuddyAttrTalent>();
		[global::ProtoBuf.ProtoMember(15, Name=@"buddy_talents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttrTalent> buddy_talents
		{
			get { return _buddy_talents; }
		}

		[global::ProtoBuf.ProtoMember(16, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		/// <summary>
		/// The only string member, written as UTF-8 in a length-delimited field. While null, field
		/// 17 is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"platform_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string platform_name { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"top_sports_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TopSportsBattleInfo top_sports_info { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.GateInfo> _pick_gate = new global::System.Collections.Generic.List<protocol.GateInfo>();
		[global::ProtoBuf.ProtoMember(19, Name=@"pick_gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateInfo> pick_gate
		{
			get { return _pick_gate; }
		}

		[global::ProtoBuf.ProtoMember(20, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int designation { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"buddy_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_up { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"buddy_up_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_up_fashion { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		/// <summary>
		/// Each BuddyFight entry is its own submessage. Reading into a reused PlayerData appends to
		/// entries already there, so the lists must be cleared first if their contents are to be
		/// replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyFight> _buddy_fight = new global::System.Collections.Generic.List<protocol.BuddyFight>();
		[global::ProtoBuf.ProtoMember(24, Name=@"buddy_fight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyFight> buddy_fight
		{
			get { return _buddy_fight; }
		}

		/// <summary>
		/// player_prop wraps its own BattlePropItem list, while buddy_props below is a list of
		/// BuddyBattleProp entries under field 26.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name=@"player_prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerBattleProp player_prop { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.BuddyBattleProp> _buddy_props = new global::System.Collections.Generic.List<protocol.BuddyBattleProp>();
		[global::ProtoBuf.ProtoMember(26, Name=@"buddy_props", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyBattleProp> buddy_props
		{
			get { return _buddy_props; }
		}

		/// <summary>
		/// Held as a long, so totals beyond 2,147,483,647 fit. A negative value would cost ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, Name=@"boss_cur_bedamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_cur_bedamage { get; set; }

		/// <summary>
		/// Repeated ints go out unpacked, one tag and one varint per element, so five entries cost
		/// five tags.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _scene_bufflist = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(28, Name=@"scene_bufflist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> scene_bufflist
		{
			get { return _scene_bufflist; }
		}

		[global::ProtoBuf.ProtoMember(29, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficult { get; set; }

		[global::ProtoBuf.ProtoMember(30, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_type { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.AccessoryInfo> _accessory_info = new global::System.Collections.Generic.List<protocol.AccessoryInfo>();
		[global::ProtoBuf.ProtoMember(31, Name=@"accessory_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AccessoryInfo> accessory_info
		{
			get { return _accessory_info; }
		}

		[global::ProtoBuf.ProtoMember(32, Name=@"is_pass_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_pass_copy { get; set; }

		[global::ProtoBuf.ProtoMember(33, Name=@"tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tower_id { get; set; }

		/// <summary>
		/// Like boss_cur_bedamage at field 27, boss_cur_hp is a long, while the other numeric
		/// fields are ints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, Name=@"boss_cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_cur_hp { get; set; }

		/// <summary>
		/// Reference typed and null until assigned or decoded; nothing here creates it on demand.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, Name=@"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo master_show_info { get; set; }

		/// <summary>
		/// Like scene_bufflist, relic_item holds bare ints written one per tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _relic_item = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(36, Name=@"relic_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> relic_item
		{
			get { return _relic_item; }
		}

		[global::ProtoBuf.ProtoMember(37, Name=@"guild_team_boss_relive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_team_boss_relive_count { get; set; }

		[global::ProtoBuf.ProtoMember(38, Name=@"guild_support", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_support { get; set; }

		[global::ProtoBuf.ProtoMember(39, Name=@"heroes_war_fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroes_war_fight_score { get; set; }

		/// <summary>
		/// Field 40 is the highest number, so a new member needs 41 or above, or a number the peer
		/// also uses for that member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, Name=@"team_player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team_player_count { get; set; }

		/// <summary>
		/// Unknown field numbers read from the wire are parked here and written back out on the
		/// next serialize, so passing a PlayerData through keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
