/*
 * Describes one shop configuration, keyed by shop_id, as a protobuf-net message whose tag 2 holds
 * a repeated Item list. Each Item records a cost item and amount, a reward item and amount, a
 * purchase cap, two unlock thresholds, a discount and a description. The type stores these values
 * only. It checks no cap, threshold or cost, so any rule linking them lives in the code that reads
 * the configuration.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassShopConf")]
	public partial class BattlePassShopConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shop_id { get; set; }

		/// <summary>
		/// Wire order is preserved on decode and decoded items are added to this existing list, so
		/// merging into a populated object accumulates entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePassShopConf.Item> _items = new global::System.Collections.Generic.List<protocol.BattlePassShopConf.Item>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePassShopConf.Item> items
		{
			get { return _items; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// index is carried as data and is independent of the entry's position in items, so
			/// after decoding, items[0].index need not be 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string desc { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"consume_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int consume_item_id { get; set; }

			/// <summary>
			/// consume_item_num and reward_item_num are separate ints. Neither is derived from the
			/// other or from discount here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"consume_item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int consume_item_num { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"reward_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int reward_item_id { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"reward_item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int reward_item_num { get; set; }

			/// <summary>
			/// Stored only. A zero cap is omitted on the wire, so it cannot be told apart from one
			/// that was never set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, Name=@"max_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_buy_count { get; set; }

			/// <summary>
			/// unlock_level and unlock_quality are independent ints. This type does not relate them
			/// to each other or to any progress value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, Name=@"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int unlock_level { get; set; }

			[global::ProtoBuf.ProtoMember(9, Name=@"unlock_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int unlock_quality { get; set; }

			/// <summary>
			/// Raw int with no scale applied. Any discounted price is computed by consumers, not
			/// here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int discount { get; set; }

			/// <summary>
			/// Keeps unknown Item fields so a decode and re-encode pass leaves them intact.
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
