/*
 * Describes one shop product as a protobuf-net contract: scalar fields for ids, limits, times and
 * display strings, plus four lists of ProductRewardItem entries for items, price and bonus
 * rewards. Each property is bound to a fixed wire tag by its ProtoMember attribute, so both ends
 * must agree on those numbers rather than on the property names. Nothing here validates values,
 * and a field missing from the message leaves its property at 0, false or null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductItem")]
	public partial class ProductItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so small positive values are short but
		/// a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string product_name { get; set; }

		/// <summary>
		/// Readonly and initialised to an empty list, so items is never null; protobuf-net adds
		/// decoded entries to this same list instead of assigning a new one, and callers fill it
		/// with Add.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductRewardItem> _items = new global::System.Collections.Generic.List<protocol.ProductRewardItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductRewardItem> items
		{
			get { return _items; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"return_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int return_ratio { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int discount { get; set; }

		/// <summary>
		/// Tags jump from 7 to 9, so a tag 8 field from a peer has no property here and ends up in
		/// the extension object below instead of being dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"reset_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reset_type { get; set; }

		/// <summary>
		/// Price entries reuse ProductRewardItem, so each cost is a template_id and count pair, the
		/// same shape as a reward.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductRewardItem> _price = new global::System.Collections.Generic.List<protocol.ProductRewardItem>();
		[global::ProtoBuf.ProtoMember(10, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductRewardItem> price
		{
			get { return _price; }
		}

		[global::ProtoBuf.ProtoMember(11, Name=@"is_big", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_big { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon { get; set; }

		/// <summary>
		/// first_extra and extra sit on separate tags, 13 and 14; both start empty and fill the
		/// same way as items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductRewardItem> _first_extra = new global::System.Collections.Generic.List<protocol.ProductRewardItem>();
		[global::ProtoBuf.ProtoMember(13, Name=@"first_extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductRewardItem> first_extra
		{
			get { return _first_extra; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ProductRewardItem> _extra = new global::System.Collections.Generic.List<protocol.ProductRewardItem>();
		[global::ProtoBuf.ProtoMember(14, Name=@"extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductRewardItem> extra
		{
			get { return _extra; }
		}

		[global::ProtoBuf.ProtoMember(15, Name=@"big_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string big_icon { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_id { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_index { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		/// <summary>
		/// start_time and end_time are 64-bit varints here, unlike the string times in the activity
		/// config contracts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		/// <summary>
		/// buy_condition is stored as free text; this type does not parse or check it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"buy_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string buy_condition { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_free { get; set; }

		/// <summary>
		/// Holds fields the contract does not declare, such as unknown tags, so they are written
		/// back out when this object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true
		/// and otherwise leaves it as it is.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
