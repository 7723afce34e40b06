/*
 * Configures a draw campaign for protobuf-net in three nested levels. The outer message has scalar
 * ids and costs under tags 1–8, a list of PoolInfo under tag 9 and a list of CountPrizeInfo under
 * tag 10. Each PoolInfo pairs a draw_count with its own list of ItemInfo entries, and each
 * ItemInfo gives an index, item id, count, prob and big_drop value. The nested types are declared
 * in a different order from their use, which does not affect encoding because tags alone decide
 * the wire layout.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignTurnConf")]
	public partial class CampaignTurnConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// big_drop_count is on the outer message, while each ItemInfo has its own big_drop int;
		/// nothing here links the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"big_drop_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int big_drop_count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"draw_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_item { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"draw_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_cost { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"store_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store_item { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"resource_position_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resource_position_id { get; set; }

		/// <summary>
		/// Pools decode in wire order into this read-only list. The class does not sort them by
		/// draw_count or check that the counts are distinct.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo> _pool_infos = new global::System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo>();
		[global::ProtoBuf.ProtoMember(9, Name=@"pool_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo> pool_infos
		{
			get { return _pool_infos; }
		}

		/// <summary>
		/// Count prizes are kept in a second list, independent of pool_infos; it is also appended
		/// to on decode and never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo> _count_prize_info = new global::System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"count_prize_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo> count_prize_info
		{
			get { return _count_prize_info; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"CountPrizeInfo")]
		public partial class CountPrizeInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each entry pairs a draw count with prize text. Several entries may share a
			/// draw_count, because there is no uniqueness check here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"draw_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int draw_count { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string prize { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
		public partial class ItemInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int item_id { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int count { get; set; }

			/// <summary>
			/// prob is a plain int; no sum or range check over a pool's items is kept here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int prob { get; set; }

			/// <summary>
			/// big_drop is an int, not a bool, so values other than 0 and 1 round-trip unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"big_drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int big_drop { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"PoolInfo")]
		public partial class PoolInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// A pool's draw_count is stored beside its items. The same name is also used on
			/// CountPrizeInfo at tag 1, which is a different message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"draw_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int draw_count { get; set; }

			/// <summary>
			/// These are the items for this pool only. Decoding appends to each pool's own list, so
			/// the same ItemInfo type can appear in many pools without sharing instances.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.CampaignTurnConf.ItemInfo> _item_infos = new global::System.Collections.Generic.List<protocol.CampaignTurnConf.ItemInfo>();
			[global::ProtoBuf.ProtoMember(2, Name=@"item_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.CampaignTurnConf.ItemInfo> item_infos
			{
				get { return _item_infos; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// This is the outer message's extension object; PoolInfo, ItemInfo and CountPrizeInfo each
		/// keep their own for tags they do not recognise.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
