/*
 * Describes a store configuration in three levels for protobuf-net. The store has an id, a name, a
 * system id and a list of SecStoreInfo sub-stores; each sub-store has display and refresh settings
 * plus its own list of ItemInfo goods. ItemInfo is declared before SecStoreInfo, but within these
 * classes only SecStoreInfo.item_infos refers to it, so decoding reaches it through that nested
 * list. Each of the three classes keeps its own extension object, so unknown tags are preserved at
 * the level where they appear.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignStoreConf")]
	public partial class CampaignStoreConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"store_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string store_name { get; set; }

		/// <summary>
		/// This store-level system_id is separate from the system_id on each SecStoreInfo. They are
		/// encoded under different tags in different messages, and nothing here keeps them equal.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"system_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int system_id { get; set; }

		/// <summary>
		/// This read-only list is filled by appending nested messages in wire order; it stays empty
		/// when no tag 4 entries are decoded.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignStoreConf.SecStoreInfo> _sec_store_infos = new global::System.Collections.Generic.List<protocol.CampaignStoreConf.SecStoreInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"sec_store_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignStoreConf.SecStoreInfo> sec_store_infos
		{
			get { return _sec_store_infos; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
		public partial class ItemInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// grid_id at tag 2 is a string while item_id is an int, so it is written
			/// length-prefixed rather than as a varint.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int item_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string grid_id { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string desc { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int item_count { get; set; }

			/// <summary>
			/// The level bounds are two independent ints. Nothing here enforces min_level &lt;=
			/// max_level, and a 0 in either decodes the same as an omitted field; the rouse bounds
			/// below have the same shape.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int min_level { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_level { get; set; }

			[global::ProtoBuf.ProtoMember(7, Name=@"min_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int min_rouse { get; set; }

			[global::ProtoBuf.ProtoMember(8, Name=@"max_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_rouse { get; set; }

			[global::ProtoBuf.ProtoMember(9, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int prop { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"max_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_buy_count { get; set; }

			[global::ProtoBuf.ProtoMember(11, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int buy_type { get; set; }

			/// <summary>
			/// The three price fields sit side by side, and this class does not compute any of them
			/// from the others. origin_price, buy_price and discount can therefore disagree unless
			/// the sender keeps them consistent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(12, Name=@"origin_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int origin_price { get; set; }

			[global::ProtoBuf.ProtoMember(13, Name=@"buy_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int buy_price { get; set; }

			[global::ProtoBuf.ProtoMember(14, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int discount { get; set; }

			/// <summary>
			/// buy_limit is carried as text, unlike the int max_buy_count at tag 10.
			/// </summary>
			[global::ProtoBuf.ProtoMember(15, Name=@"buy_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string buy_limit { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"SecStoreInfo")]
		public partial class SecStoreInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"sec_store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int sec_store_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"sec_store_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string sec_store_name { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"mount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int mount { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int sort_id { get; set; }

			/// <summary>
			/// The is_show flags here are ints rather than bools, so any nonzero value survives
			/// encoding unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int is_show { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"system_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int system_id { get; set; }

			/// <summary>
			/// Refresh times, money and refresh cost are strings, so their format is set by whoever
			/// fills them, not by this type.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, Name=@"refresh_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string refresh_time { get; set; }

			[global::ProtoBuf.ProtoMember(8, Name=@"vip_refresh_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string vip_refresh_time { get; set; }

			[global::ProtoBuf.ProtoMember(9, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string money { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"refresh_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string refresh_cost { get; set; }

			[global::ProtoBuf.ProtoMember(11, Name=@"refresh_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int refresh_max { get; set; }

			[global::ProtoBuf.ProtoMember(12, Name=@"is_show_btn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int is_show_btn { get; set; }

			[global::ProtoBuf.ProtoMember(13, Name=@"is_show_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int is_show_refresh_time { get; set; }

			/// <summary>
			/// This is the goods list for this sub-store, at tag 14 after the scalar fields. It
			/// appends on decode and starts empty, so a sub-store with no goods has a zero-length
			/// list, not null.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo> _item_infos = new global::System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo>();
			[global::ProtoBuf.ProtoMember(14, Name=@"item_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo> item_infos
			{
				get { return _item_infos; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// This holds unknown tags for the top-level store message only; each SecStoreInfo and
		/// ItemInfo stores its own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
