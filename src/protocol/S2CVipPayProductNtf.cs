/*
 * Returns a payment result as pay info, a player profile and an item change, plus month card,
 * prize show and converted item lists, a rand_pay_status int and an order id. Nested messages are
 * length-prefixed, and each list is fixed at construction and filled in place during decoding.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CVipPayProductNtf")]
	public partial class S2CVipPayProductNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three sub-message properties stay null when their tags are absent, so a payload may
		/// carry only some of them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"pay_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.VipPayInfo pay_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Never null; entries append in wire order, so an absent field and an empty list decode
		/// alike.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MonthCardInfo> _card_list = new global::System.Collections.Generic.List<protocol.MonthCardInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MonthCardInfo> card_list
		{
			get { return _card_list; }
		}

		/// <summary>
		/// A varint int; an absent status reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"rand_pay_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rand_pay_status { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string order_id { get; set; }

		/// <summary>
		/// Both prize lists repeat their element messages under their own tags, 7 and 8, and are
		/// filled in place like card_list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(7, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(8, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
