/*
 * Describes one luck pack as a protobuf-net message: luck_id and type, display strings (title,
 * desc, bg, sprite, main_view_icon, title_img), a discount, an endtime and a list of nested Item
 * entries. Each Item carries an index, a directid, a free_rewards string, a bool status, a
 * buy_type and a price. The items are embedded as repeated length-delimited submessages under
 * field 10, and each Item keeps its own unknown-field store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckPackInfo")]
	public partial class LuckPackInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"luck_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int luck_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bg { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sprite { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int discount { get; set; }

		/// <summary>
		/// A long with plain varint encoding. Nothing here converts it to a date, so its unit is
		/// whatever the sender puts in.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endtime { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"main_view_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string main_view_icon { get; set; }

		/// <summary>
		/// Items appear in the order received. protobuf-net appends to this list, so reusing an
		/// instance for a second message also keeps the first message's items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LuckPackInfo.Item> _items = new global::System.Collections.Generic.List<protocol.LuckPackInfo.Item>();
		[global::ProtoBuf.ProtoMember(10, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckPackInfo.Item> items
		{
			get { return _items; }
		}

		/// <summary>
		/// On the wire this field is known only by tag 11, so moving its declaration around the
		/// nested type changes nothing in the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"title_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title_img { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"directid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int directid { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"free_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string free_rewards { get; set; }

			/// <summary>
			/// Unlike the many flag-like ints in these messages, this is a bool, so only true or
			/// false can be held. It is written as varint 0 or 1.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public bool status { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int buy_type { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int price { get; set; }

			/// <summary>
			/// The nested Item's unknown fields are stored here, apart from the outer pack's store.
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
