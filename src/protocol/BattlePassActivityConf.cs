/*
 * Holds one battle pass activity configuration as a 40-field protobuf-net message. It covers ids
 * that link to an activity, level rewards, task and shop, start and end times, and prices and
 * direct-buy ids for several purchase tiers. It also holds level and weekly limits, reward
 * description and show strings, and a rank type with its parameter. All integers use plain varints
 * and all text fields are plain strings, with no nested messages or lists. Tags run 1 to 40
 * without gaps, and each is the field's identity on the wire, so a new field must take an unused
 * number.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassActivityConf")]
	public partial class BattlePassActivityConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// id and activity_id are separate tags; nothing in this class links them or rejects
		/// duplicates across instances.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_reward_id { get; set; }

		/// <summary>
		/// The reward description and show strings are carried as opaque text; this class neither
		/// parses them nor checks their format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"common_reward_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string common_reward_desc { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"extra_reward_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string extra_reward_desc { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shop_id { get; set; }

		/// <summary>
		/// start_time and end_time are 64-bit plain varints with no ordering check here, so an end
		/// before the start decodes without error, and a negative time costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"show_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string show_reward { get; set; }

		/// <summary>
		/// buy_type is a plain int rather than an enum, so any value passes through unchanged; this
		/// class gives no value a meaning.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_type { get; set; }

		/// <summary>
		/// Each purchase tier pairs a direct-buy id with a price under adjacent tags: extra uses 12
		/// and 13, ultra uses 14 and 15, upgrade ultra uses 16 and 17; the class keeps no link
		/// inside each pair.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"extra_direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extra_direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"extra_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extra_price { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"ultra_direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ultra_direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"ultra_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ultra_price { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"upgrade_ultra_direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int upgrade_ultra_direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"upgrade_ultra_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int upgrade_ultra_price { get; set; }

		/// <summary>
		/// ultra_price_show1 and ultra_price_show2 are ints separate from ultra_price; nothing here
		/// derives one from another.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"ultra_price_show1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ultra_price_show1 { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"ultra_price_show2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ultra_price_show2 { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"ultra_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ultra_reward { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"ultra_add_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ultra_add_level { get; set; }

		/// <summary>
		/// buy_exp_left_days (tag 22) and can_buy_exp_days (tag 34) are distinct fields despite
		/// their similar names, so code that reads one does not see the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, Name=@"buy_exp_left_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_exp_left_days { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_level { get; set; }

		[global::ProtoBuf.ProtoMember(24, Name=@"max_level_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_level_period { get; set; }

		/// <summary>
		/// max_level_reward is a string, unlike the int max_level and max_level_period beside it,
		/// and the three are not checked against each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name=@"max_level_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string max_level_reward { get; set; }

		/// <summary>
		/// The weekly limits and counts are plain ints with no cap or non-negative check here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, Name=@"weekly_task_exp_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weekly_task_exp_limit { get; set; }

		[global::ProtoBuf.ProtoMember(27, Name=@"weekly_task_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weekly_task_refresh_count { get; set; }

		/// <summary>
		/// weekly_task_refresh_consume and upgrade_ultra_consume (tag 35) are strings, not numbers,
		/// so costs arrive as text for the reader to interpret.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, Name=@"weekly_task_refresh_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string weekly_task_refresh_consume { get; set; }

		[global::ProtoBuf.ProtoMember(29, Name=@"weekly_like_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weekly_like_count { get; set; }

		[global::ProtoBuf.ProtoMember(30, Name=@"like_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int like_exp { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"normal_reward_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string normal_reward_show { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name=@"extra_reward_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string extra_reward_show { get; set; }

		/// <summary>
		/// ultra_discount is a bare int; this class applies it to no price.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, Name=@"ultra_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ultra_discount { get; set; }

		[global::ProtoBuf.ProtoMember(34, Name=@"can_buy_exp_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_buy_exp_days { get; set; }

		[global::ProtoBuf.ProtoMember(35, Name=@"upgrade_ultra_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string upgrade_ultra_consume { get; set; }

		[global::ProtoBuf.ProtoMember(36, Name=@"normal_reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int normal_reward_value { get; set; }

		[global::ProtoBuf.ProtoMember(37, Name=@"extra_reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extra_reward_value { get; set; }

		[global::ProtoBuf.ProtoMember(38, Name=@"free_reward_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string free_reward_show { get; set; }

		/// <summary>
		/// rank_type and rank_param hold the two highest tags; input that omits them leaves both at
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(39, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_type { get; set; }

		[global::ProtoBuf.ProtoMember(40, Name=@"rank_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_param { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
