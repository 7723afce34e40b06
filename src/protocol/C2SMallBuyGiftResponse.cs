/*
 * Protobuf-net message returning mall_id and buy_times at tags 1 and 2, then a PlayerProfile, an
 * ItemChangeInfo and two repeated lists at tags 3 to 6. Its first two fields mirror
 * C2SMallBuyGiftRequest in both tag and type.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyGiftResponse")]
	public partial class C2SMallBuyGiftResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		/// <summary>
		/// Null nested messages are left out of the output and read back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Repeated PrizeShowItem elements, not the PrizeShowItemsInfo wrapper that
		/// C2SMallBuyResponse uses in its prize_show_item field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// Readonly list that is filled by appending during deserialization. It starts empty rather
		/// than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MallBuyInfoItem> _mall_buy_info = new global::System.Collections.Generic.List<protocol.MallBuyInfoItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"mall_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MallBuyInfoItem> mall_buy_info
		{
			get { return _mall_buy_info; }
		}

		/// <summary>
		/// Unmapped tags from the wire are kept here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
