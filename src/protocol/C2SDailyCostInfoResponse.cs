/*
 * Protobuf-net message carrying an act_id, two strings, a begin and end time, level bounds and
 * counters, then a reward_free DailyCostReward and two repeated DailyCostReward lists, reward_day
 * and reward_cost. Strings and sub-messages are length-delimited, and all numbers are varints,
 * with the two times declared as long. Unset strings and reward_free stay null, while both lists
 * start out empty.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDailyCostInfoResponse")]
	public partial class C2SDailyCostInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int act_id { get; set; }

		/// <summary>
		/// Encoded as length-prefixed UTF-8; a null value is not written at all and reads back as
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		/// <summary>
		/// Both times are long, unlike the int start_time and end_time in
		/// C2SDailyTaskHubResponse.DailyThew.Item, so values above int.MaxValue fit here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"beg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long beg_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		/// <summary>
		/// max_lv is tag 5 and min_lv is tag 6, declared in that order; nothing in this class
		/// requires min_lv to be less than or equal to max_lv.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"max_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_lv { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"min_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_lv { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"client_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int client_lv { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seq_id { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"day_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day_count { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"cost_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost_count { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"reward_free", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.DailyCostReward reward_free { get; set; }

		/// <summary>
		/// Both reward lists share the DailyCostReward type and differ only by tag, 13 versus 14,
		/// so swapping the tags would move entries between the lists with no error.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DailyCostReward> _reward_day = new global::System.Collections.Generic.List<protocol.DailyCostReward>();
		[global::ProtoBuf.ProtoMember(13, Name=@"reward_day", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DailyCostReward> reward_day
		{
			get { return _reward_day; }
		}

		private readonly global::System.Collections.Generic.List<protocol.DailyCostReward> _reward_cost = new global::System.Collections.Generic.List<protocol.DailyCostReward>();
		[global::ProtoBuf.ProtoMember(14, Name=@"reward_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DailyCostReward> reward_cost
		{
			get { return _reward_cost; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
