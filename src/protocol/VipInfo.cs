/*
 * Packs counters, flags, a long and two repeated fields into one protobuf-net message with field
 * numbers 1 to 15. Number 15 is the highest whose tag still fits in one byte: (15 << 3) | 0 = 120,
 * which is below 128. A new field numbered 16 or more would need a two-byte tag. Unknown fields
 * sent by a peer are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipInfo")]
	public partial class VipInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buy_gold_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_gold_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buy_thew_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_thew_times { get; set; }

		/// <summary>
		/// level_reward_info is not marked packed, so each int is written with its own tag. Since
		/// (3 &lt;&lt; 3) | 0 = 0x18, the list [3, 5] becomes 0x18 0x03 0x18 0x05. The readonly
		/// list is filled in place when the message is read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _level_reward_info = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"level_reward_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> level_reward_info
		{
			get { return _level_reward_info; }
		}

		/// <summary>
		/// Each VipPayInfo is written as its own length-prefixed sub-message under field 4. Merging
		/// into an existing object appends to this list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayInfo> _pay_infos = new global::System.Collections.Generic.List<protocol.VipPayInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"pay_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayInfo> pay_infos
		{
			get { return _pay_infos; }
		}

		/// <summary>
		/// A long varint: a non-negative value takes one to nine bytes and a negative one takes
		/// ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"month_card_expired_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long month_card_expired_time { get; set; }

		/// <summary>
		/// Bools are written under TwosComplement as a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"first_pay_reward_received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool first_pay_reward_received { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"first_month_card_reward_received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool first_month_card_reward_received { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"buy_fight_soul_exp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_fight_soul_exp_times { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"buy_breakthrough_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_breakthrough_times { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"month_card_left_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int month_card_left_times { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"month_card_reward_received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool month_card_reward_received { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"buy_vigor_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_vigor_times { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"randpay_time_over_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int randpay_time_over_sec { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"max_single_pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_single_pay { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"max_total_pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_total_pay { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
