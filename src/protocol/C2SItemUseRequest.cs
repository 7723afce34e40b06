/*
 * Requests use of an item in one protobuf-net message: the item is named by item_guid, template_id
 * and, under tag 7, a second guid, with count, use_type, select_index and an optional nested
 * lottery_select_info alongside.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemUseRequest")]
	public partial class C2SItemUseRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps signed values to short varints, e.g. -1 becomes 1 and 1 becomes 2, unlike
		/// the ulong guid at tag 7, which is a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"item_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long item_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"use_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_type { get; set; }

		/// <summary>
		/// When null, tag 5 is omitted, and decoding such a message leaves this property null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"lottery_select_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LotterySelectInfo lottery_select_info { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"select_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int select_index { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
