/*
 * Gathers score data into a flat protobuf-net message of 22 fields: result, copy id, score, grade,
 * star and time, current and max hurt with their percents, two prize show lists,
 * kill_monster_count, boss_dead, trial_id, time_best, four scroe_ parts, monster_groups and
 * battle_times. Every scalar is a varint, the hurt values are long and the rest int, and each
 * absent scalar reads back as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ScoreInfo")]
	public partial class ScoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		/// <summary>
		/// Long rather than int, so hurt totals above 2147483647 fit; max_hurt below uses the same
		/// type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"cur_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long cur_hurt { get; set; }

		/// <summary>
		/// The class does not tie the percent to cur_hurt or cap it at 100; it carries whatever int
		/// the sender set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"cur_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_percent { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"max_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long max_hurt { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"max_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_percent { get; set; }

		/// <summary>
		/// Two separate PrizeShowItem lists under tags 11 and 12; each is created once, never null
		/// and appended to in wire order during decoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_profile = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(11, Name=@"prize_show_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_profile
		{
			get { return _prize_show_profile; }
		}

		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(12, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// Counts are plain ints, so a negative value still decodes; the class sets no range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"kill_monster_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kill_monster_count { get; set; }

		/// <summary>
		/// An int, not a bool, so any value decodes; only the sender's convention gives it meaning.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"boss_dead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_dead { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trial_id { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"time_best", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time_best { get; set; }

		/// <summary>
		/// The four scroe_ fields are separate ints; nothing here sums them or checks them against
		/// score.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"scroe_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scroe_boss { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"scroe_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scroe_hp { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"scroe_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scroe_time { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"scroe_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scroe_effect { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"monster_groups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int monster_groups { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		/// <summary>
		/// Keeps fields with undeclared tags so reserializing the score passes them through
		/// unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
