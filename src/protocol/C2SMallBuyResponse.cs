/*
 * Protobuf-net message returning mall_id, seat_id, sub_id and group_index at tags 1 to 4, a
 * repeated ProductBuyInfo list at tag 5, a PlayerProfile at tag 6 and a PrizeShowItemsInfo at tag
 * 7. The first four tags line up with C2SMallBuyRequest. Tag 5 is count in that request, so the
 * two messages do not share a layout beyond tag 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyResponse")]
	public partial class C2SMallBuyResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_index { get; set; }

		/// <summary>
		/// Getter-only list, preallocated so it is never null. The serializer appends each tag-5
		/// entry in order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductBuyInfo> _product_buy_info = new global::System.Collections.Generic.List<protocol.ProductBuyInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"product_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductBuyInfo> product_buy_info
		{
			get { return _product_buy_info; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// A single wrapper object here, unlike the repeated list in C2SMallBuyGiftResponse.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo prize_show_item { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
