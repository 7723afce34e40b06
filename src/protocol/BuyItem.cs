/*
 * Wraps a repeated list of nested Item messages, each with a template_id, a count and a max_count.
 * The outer message holds nothing but that list, so an empty list serializes to no bytes apart
 * from any kept unknown fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyItem")]
	public partial class BuyItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each Item is written as its own length-delimited sub-message under tag 1, in list order.
		/// On read, the items are appended to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuyItem.Item> _buy_item_list = new global::System.Collections.Generic.List<protocol.BuyItem.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buy_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuyItem.Item> buy_item_list
		{
			get { return _buy_item_list; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int count { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_count { get; set; }

			/// <summary>
			/// The nested Item keeps its own store of unknown fields, apart from the outer
			/// message's store. Fields it does not recognise therefore survive a round trip.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
