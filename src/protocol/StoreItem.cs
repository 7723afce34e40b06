/*
 * Describes one store entry (item_index, item_id, item_count, count_max, count_cur, two
 * buy_type/buy_price pairs, discount and filter_id) as a protobuf message mapped by protobuf-net
 * on field numbers 1 to 11. All eleven members are int and use plain varint encoding.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreItem")]
	public partial class StoreItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each field's number, not its name, identifies it on the wire, so renumbering any member
		/// breaks decoding of messages from peers still using the old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"count_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count_max { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"count_cur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count_cur { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_type { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"buy_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_price { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int discount { get; set; }

		/// <summary>
		/// The second pair sits at fields 9 and 10; a message that omits them leaves both at zero
		/// on a fresh instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"buy_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_type2 { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"buy_price2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_price2 { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"filter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int filter_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
