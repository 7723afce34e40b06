/*
 * Describes one level-purchase configuration, keyed by buy_id, as a protobuf-net message with a
 * repeated Item list under tag 2. Each Item pairs a level with a consumed item id and count, a
 * discount value, a discounted purchase count and display text. The type only stores these numbers
 * and does no price arithmetic.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassLevelBuyConf")]
	public partial class BattlePassLevelBuyConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_id { get; set; }

		/// <summary>
		/// Items keep wire order and are neither sorted nor deduplicated. Two entries with the same
		/// level both survive a decode, and any lookup has to decide which one applies.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePassLevelBuyConf.Item> _items = new global::System.Collections.Generic.List<protocol.BattlePassLevelBuyConf.Item>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePassLevelBuyConf.Item> items
		{
			get { return _items; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			/// <summary>
			/// Like every int here, a zero is not written and reads back as zero, so "no discounted
			/// purchases" and "field not sent" look the same.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"discount_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int discount_buy_count { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"consume_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int consume_item_id { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"consume_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int consume_item_count { get; set; }

			/// <summary>
			/// A raw int with no scale applied by this type. Whatever unit it is in must be agreed
			/// between writer and reader.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"consume_item_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int consume_item_discount { get; set; }

			/// <summary>
			/// Written as length-delimited UTF-8. A null string is skipped on write, and an absent
			/// tag leaves the property null.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, Name=@"discount_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string discount_desc { get; set; }

			/// <summary>
			/// Holds unknown fields per Item, so a newer sender's extra Item fields survive
			/// re-encoding through this type.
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
