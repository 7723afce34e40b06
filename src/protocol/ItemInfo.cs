/*
 * Describes one stack of items by unique id, template id, count and end timestamp, as a
 * protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
	public partial class ItemInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"item_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long item_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// count is long but encoded as TwosComplement, so a negative count costs ten bytes on the
		/// wire, while a count of 1 costs one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long count { get; set; }

		/// <summary>
		/// Stored as a 32-bit int; zero is omitted on the wire and reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"end_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
