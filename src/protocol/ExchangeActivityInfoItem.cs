/*
 * Describes one entry of an exchange activity for protobuf-net. It holds the item and count
 * consumed, a list of items handed out, limit and progress counters, a notify flag, a sub id, a
 * status and an end time. Entries sit in ExchangeActivityInfo's item list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeActivityInfoItem")]
	public partial class ExchangeActivityInfoItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"consume_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int consume_item_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"consume_item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int consume_item_cnt { get; set; }

		/// <summary>
		/// Readonly and never null. Each tag-3 occurrence adds one nested ItemInfo in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _exchange_items = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"exchange_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> exchange_items
		{
			get { return _exchange_items; }
		}

		/// <summary>
		/// Nothing here ties exchange_times to max_exchange_times. Any limit check must be done by
		/// the code that reads these two fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"max_exchange_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_exchange_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"exchange_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exchange_times { get; set; }

		/// <summary>
		/// A bool sent as a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"is_notify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_notify { get; set; }

		/// <summary>
		/// Kept apart from consume_item_cnt under its own tag. No relation between the two is
		/// computed here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"consume_item_total_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int consume_item_total_cnt { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_id { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// Only 32 bits wide, unlike the long start and end times in ExchangeActivityInfo. Values
		/// above 2147483647 cannot be held, and negative values take ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"end_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
