/*
 * Large reply collecting results from many battle modes: lists of copy info, skills, prizes, logs
 * and converted items, plus nested score and state records and several scalar tallies, mapped by
 * protobuf-net to field numbers 1 through 40. Each nested record is optional on the wire and stays
 * null after reading if the sender left it out, so consumers test only the members they use. The
 * lists are created with the object, are never null, and gain entries in arrival order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBattleGetScoreResponse")]
	public partial class C2SBattleGetScoreResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// copyinfo and copyallinfo share the PlayerCopyInfo element type but are separate fields 1
		/// and 3, so entries read for one never appear in the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerCopyInfo> _copyinfo = new global::System.Collections.Generic.List<protocol.PlayerCopyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyinfo
		{
			get { return _copyinfo; }
		}

		/// <summary>
		/// Length-prefixed sub-message under field 2; null when absent from the input.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.PlayerCopyInfo> _copyallinfo = new global::System.Collections.Generic.List<protocol.PlayerCopyInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"copyallinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyallinfo
		{
			get { return _copyallinfo; }
		}

		/// <summary>
		/// response and response1, under fields 4 and 12, carry different record types, ScoreInfo
		/// and TeamScoreInfo, despite their similar names.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ScoreInfo response { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"async_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AsyncInfo async_info { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"async_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AsyncScoreInfo async_score { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LevelTeamInfo level_team { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TeamInfo team { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"pkinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PKInfo pkinfo { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"response1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TeamScoreInfo response1 { get; set; }

		/// <summary>
		/// Prize list under field 13; like the other lists it has no setter, and reading adds to
		/// whatever it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(13, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		[global::ProtoBuf.ProtoMember(14, Name=@"nightmare_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.NightmareTeamInfo nightmare_team { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"mythic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MythicInfo mythic { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"mythic_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MythicScoreInfo mythic_score { get; set; }

		/// <summary>
		/// Plain varint int; a negative value takes ten bytes, since the encoding is two's
		/// complement, not ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int killed_unit_cnt { get; set; }

		/// <summary>
		/// mvp and total_hurt here, and loser_mvp and loser_mvp_total_hurt at 22 and 23, are 64-bit
		/// varints: a value from 0 to 127 takes one byte, while any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long mvp { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long total_hurt { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.EliteTeamInfo elite_team { get; set; }

		/// <summary>
		/// The 32-bit counterpart of killed_unit_cnt at field 17; both read back as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"loser_mvp_killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int loser_mvp_killed_unit_cnt { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"loser_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long loser_mvp { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"loser_mvp_total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long loser_mvp_total_hurt { get; set; }

		/// <summary>
		/// Each Moba3v3Log entry is written as its own field 24 record; field numbers from 16 up
		/// need a two-byte key, so 24 with wire type 2 encodes as C2 01.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Moba3v3Log> _moba3v3_logs = new global::System.Collections.Generic.List<protocol.Moba3v3Log>();
		[global::ProtoBuf.ProtoMember(24, Name=@"moba3v3_logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Moba3v3Log> moba3v3_logs
		{
			get { return _moba3v3_logs; }
		}

		[global::ProtoBuf.ProtoMember(25, Name=@"moba3v3_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Moba3v3Info moba3v3_info { get; set; }

		/// <summary>
		/// This list is never null, only empty, while freefight_info at field 27 is a single record
		/// that may be null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TopSportsScoreInfo> _top_sports_info = new global::System.Collections.Generic.List<protocol.TopSportsScoreInfo>();
		[global::ProtoBuf.ProtoMember(26, Name=@"top_sports_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopSportsScoreInfo> top_sports_info
		{
			get { return _top_sports_info; }
		}

		[global::ProtoBuf.ProtoMember(27, Name=@"freefight_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FreeFightScoreInfo freefight_info { get; set; }

		/// <summary>
		/// Plain integer whose values are not defined by this class; an absent field reads back as
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, Name=@"check_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_result { get; set; }

		/// <summary>
		/// Field 29 is unused here, so tag numbers jump from 28 to 30, and an incoming field 29
		/// goes to the extension store instead of a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"pk_score_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PKScoreInfo pk_score_info { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"world_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WorldBossBossInfo world_boss { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name=@"world_boss_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WorldBossScoreInfo world_boss_score { get; set; }

		[global::ProtoBuf.ProtoMember(33, Name=@"running_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RunningHeroInfo running_hero_info { get; set; }

		/// <summary>
		/// ConvertItem entries under field 34, kept apart from prize_show_item at field 13; the two
		/// lists are filled independently.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(34, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}

		[global::ProtoBuf.ProtoMember(35, Name=@"five_trial_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FiveTrialInfo five_trial_info { get; set; }

		[global::ProtoBuf.ProtoMember(36, Name=@"guild_team_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildTeamScoreInfo guild_team_score { get; set; }

		[global::ProtoBuf.ProtoMember(37, Name=@"guild_team_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildTeamInfo guild_team_info { get; set; }

		[global::ProtoBuf.ProtoMember(38, Name=@"heroes_war_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.HeroesWarScoreInfo heroes_war_score { get; set; }

		[global::ProtoBuf.ProtoMember(39, Name=@"heroes_war_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.HeroesWarInfo heroes_war_info { get; set; }

		/// <summary>
		/// Varint 0 or 1 under field 40 that reads back as false when absent; its key, (40 &lt;&lt;
		/// 3) | 0 = 320, takes the two bytes C0 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, Name=@"frame_un_sync_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool frame_un_sync_ { get; set; }

		/// <summary>
		/// Holds fields whose numbers this class doesn't map, such as 29. GetExtensionObject
		/// creates the store only when createIfMissing is true and otherwise may return null, and
		/// stored fields are written back when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
