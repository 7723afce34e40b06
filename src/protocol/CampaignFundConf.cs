/*
 * Describes one fund configuration for protobuf-net. It has scalar settings under tags 1–10 and a
 * repeated list of nested ItemInfo entries under tag 11, each entry holding an index, a title and
 * two award texts. Integers are written as varints and strings as length-prefixed UTF-8. The outer
 * class and ItemInfo each keep unrecognised tags in their own extension object, so extra fields
 * survive a decode and re-encode.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignFundConf")]
	public partial class CampaignFundConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"overflow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int overflow { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string picture { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title_image { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		/// <summary>
		/// Under TwosComplement a negative price encodes as a ten-byte varint. A price of 0 is left
		/// off the wire and reads back as 0, so it cannot be told apart from an unset price.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"deluxe_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int deluxe_price { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_type { get; set; }

		/// <summary>
		/// The list is created once and has no setter, so protobuf-net appends decoded entries to
		/// it. It is never null, and decoding into an instance that already holds entries adds to
		/// them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignFundConf.ItemInfo> _item_infos = new global::System.Collections.Generic.List<protocol.CampaignFundConf.ItemInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"item_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignFundConf.ItemInfo> item_infos
		{
			get { return _item_infos; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
		public partial class ItemInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string title { get; set; }

			/// <summary>
			/// Award texts are carried as they arrive. A field that was never sent stays null after
			/// decoding rather than becoming an empty string.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"free_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string free_award { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"deluxe_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string deluxe_award { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
