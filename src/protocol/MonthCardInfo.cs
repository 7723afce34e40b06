/*
 * Carries one month-card record as a protobuf-net message: scalar counters and prices, several
 * reward lists of RewardInfo, long timestamps and two claimable flags. Each property's ProtoMember
 * number is its wire tag, so the peer that encodes or decodes this message must use the same tags.
 * The DataFormat set on each field decides how its number is encoded. The private extensionObject,
 * reached through GetExtensionObject, keeps fields whose tags this class does not declare, so they
 * can be written out again.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCardInfo")]
	public partial class MonthCardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint: 300 takes two bytes, but any negative int is
		/// sign-extended and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buytimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buytimes { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"lefttimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lefttimes { get; set; }

		/// <summary>
		/// The list is created once and the property has no setter, so decoding adds each repeated
		/// reward_list entry to this same instance in wire order; if the field is absent the list
		/// stays empty, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _reward_list = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> reward_list
		{
			get { return _reward_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _reward_total = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"reward_total", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> reward_total
		{
			get { return _reward_total; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _daily_reward = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(9, Name=@"daily_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> daily_reward
		{
			get { return _daily_reward; }
		}

		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _first_reward = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"first_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> first_reward
		{
			get { return _first_reward; }
		}

		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _renew_reward = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"renew_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> renew_reward
		{
			get { return _renew_reward; }
		}

		/// <summary>
		/// ZigZag maps signed values to small unsigned ones before the varint: 0 becomes 0, -1
		/// becomes 1 and 1 becomes 2, so a negative time stays short, unlike the TwosComplement
		/// fields above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"expire_at", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long expire_at { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"last_reward_at", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long last_reward_at { get; set; }

		/// <summary>
		/// A bool field travels as a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"first_reward_can_receive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool first_reward_can_receive { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"buy_reward_can_receive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool buy_reward_can_receive { get; set; }

		/// <summary>
		/// From tag 16 on, the field key no longer fits in one byte: for this varint field it is
		/// (16 &lt;&lt; 3) | 0 = 128, which encodes as the two bytes 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"daily_reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int daily_reward_count { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"daily_reward_refresh_at", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long daily_reward_refresh_at { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"latest_buy_at", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long latest_buy_at { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_type { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int price { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member: protobuf-net calls it with createIfMissing true to store
		/// unknown fields while reading; with false it returns null when nothing was stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
