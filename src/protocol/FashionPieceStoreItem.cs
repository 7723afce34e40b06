/*
 * Describes one fashion-piece store entry for protobuf-net: ids for the entry, its sort key, group
 * and fashion, a name, a new-tag value, prices, a percentage and a month. The tags follow
 * FashionStoreItem up to 6 and then differ.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionPieceStoreItem")]
	public partial class FashionPieceStoreItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sort_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fashion_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"fashion_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fashion_name { get; set; }

		/// <summary>
		/// An int rather than a bool, so the receiver decides what each value means.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"new_tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_tag { get; set; }

		/// <summary>
		/// Tag 7 here is origin_price, but in FashionStoreItem tag 7 is cost_type. Bytes from one
		/// type cannot be decoded as the other past tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"origin_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int origin_price { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"real_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int real_price { get; set; }

		/// <summary>
		/// Sent separately. It is not computed from origin_price and real_price here, so the three
		/// can disagree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"price_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int price_percent { get; set; }

		/// <summary>
		/// Tag 10 is the last one mapped. Higher tags go to the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int month { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
