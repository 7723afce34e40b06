/*
 * Returns the outcome of a score request in one protobuf-net message: many nested messages for
 * profile, team, mythic, moba3v3, freefight and PK data, several repeated lists, and int or 64-bit
 * figures. After a read, a nested member is null and a number is 0 whenever the sender did not
 * write it, so readers check each one before use. Tags are not contiguous. Any arriving tag with
 * no member here is kept in the extension object and written back out when the instance is
 * serialized again.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetDynamicScoreResponse")]
	public partial class C2SGetDynamicScoreResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses tag 1, and the next member uses tag 3. Data carrying tag 2 therefore has no
		/// property and goes to the extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LevelTeamInfo level_team { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TeamInfo team { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"pkinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PKInfo pkinfo { get; set; }

		/// <summary>
		/// Named response but typed TeamScoreInfo, unlike the other messages here, which use
		/// Response or int for that name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TeamScoreInfo response { get; set; }

		/// <summary>
		/// Repeated PrizeShowItem. It is readonly and never null, and reading appends items in wire
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(7, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		/// <summary>
		/// This and the following nested members (mythic, mythic_score) are independent and may
		/// each be null. Any combination can arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"nightmare_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.NightmareTeamInfo nightmare_team { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"mythic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MythicInfo mythic { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"mythic_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MythicScoreInfo mythic_score { get; set; }

		/// <summary>
		/// A plain varint count that reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int killed_unit_cnt { get; set; }

		/// <summary>
		/// A long written as a varint, kept apart from the int kill and hurt counts at tags 12 and
		/// 14.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long mvp { get; set; }

		/// <summary>
		/// An int, so a total above 2,147,483,647 would not fit, unlike the long members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_hurt { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.EliteTeamInfo elite_team { get; set; }

		/// <summary>
		/// The loser_mvp trio at tags 17 to 19 mirrors killed_unit_cnt, mvp and total_hurt at tags
		/// 12 to 14, with the same types.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"loser_mvp_killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int loser_mvp_killed_unit_cnt { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"loser_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long loser_mvp { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"loser_mvp_total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int loser_mvp_total_hurt { get; set; }

		/// <summary>
		/// Tag 23 follows 19, and tags 20 to 22 have no member here. Fields carrying them land in
		/// the extension store.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Moba3v3Log> _moba3v3_logs = new global::System.Collections.Generic.List<protocol.Moba3v3Log>();
		[global::ProtoBuf.ProtoMember(23, Name=@"moba3v3_logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Moba3v3Log> moba3v3_logs
		{
			get { return _moba3v3_logs; }
		}

		[global::ProtoBuf.ProtoMember(24, Name=@"moba3v3_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Moba3v3Info moba3v3_info { get; set; }

		/// <summary>
		/// Repeated TopSportsScoreInfo that is filled in place. It stays empty rather than null
		/// when none are sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TopSportsScoreInfo> _top_sports_info = new global::System.Collections.Generic.List<protocol.TopSportsScoreInfo>();
		[global::ProtoBuf.ProtoMember(25, Name=@"top_sports_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopSportsScoreInfo> top_sports_info
		{
			get { return _top_sports_info; }
		}

		[global::ProtoBuf.ProtoMember(26, Name=@"freefight_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FreeFightScoreInfo freefight_info { get; set; }

		/// <summary>
		/// An integer code whose values this class gives no meaning to. It reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, Name=@"check_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_result { get; set; }

		[global::ProtoBuf.ProtoMember(29, Name=@"pk_score_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PKScoreInfo pk_score_info { get; set; }

		/// <summary>
		/// Tag 30 is the highest mapped tag. Like the other lists, this one is get-only and filled
		/// by appending.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(30, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}

		/// <summary>
		/// Holds fields whose tags have no member here. GetExtensionObject creates it on first need
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
