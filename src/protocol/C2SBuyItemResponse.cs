/*
 * Reply to a purchase: a BuyItem sub-message plus two repeated lists, one of shown prizes and one
 * of converted items. The lists are created with the object and have no setter, so protobuf-net
 * fills them in place while reading, and an absent field leaves an empty list rather than null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuyItemResponse")]
	public partial class C2SBuyItemResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buy_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuyItem buy_item_info { get; set; }

		/// <summary>
		/// Callers add to or clear this readonly list instead of replacing it; deserializing into
		/// an existing instance appends to whatever the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_items = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_items
		{
			get { return _prize_show_items; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
