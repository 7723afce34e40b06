/*
 * Describes one mall's configuration as a protobuf-net message: id, name, type and display sort,
 * show conditions, start and end times, picture and templt strings, nested submall configs,
 * several int flags, a red_point submessage and a list of gifts. The lists and red_point are other
 * message types, each written as a length-delimited submessage inside this one.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MallConfigInfo")]
	public partial class MallConfigInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"mall_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mall_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"mall_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_type { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"show_sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int show_sort_id { get; set; }

		/// <summary>
		/// Getter-only list of ShowConditionItem. Deserializing appends to it, and an empty list
		/// writes no field 5 at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ShowConditionItem> _show_conditions = new global::System.Collections.Generic.List<protocol.ShowConditionItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"show_conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ShowConditionItem> show_conditions
		{
			get { return _show_conditions; }
		}

		/// <summary>
		/// start_time and end_time are longs with plain varint encoding, so a value of -1 would
		/// take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string picture { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"templt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string templt { get; set; }

		/// <summary>
		/// Each entry is a full SubMallConfigInfo message nested here, so submall configs arrive
		/// inside this message rather than separately.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SubMallConfigInfo> _submalls = new global::System.Collections.Generic.List<protocol.SubMallConfigInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"submalls", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SubMallConfigInfo> submalls
		{
			get { return _submalls; }
		}

		[global::ProtoBuf.ProtoMember(11, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_show { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"only_entrance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int only_entrance { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"is_product_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_product_sort { get; set; }

		/// <summary>
		/// A single submessage, not a list. It stays null unless set or received, so readers must
		/// check for null before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RedPoint red_point { get; set; }

		/// <summary>
		/// Tag 30 leaves tags 15 through 29 unused by this class. Its key is (30&lt;&lt;3)|2 = 242,
		/// which needs two varint bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MallGiftItem> _gifts = new global::System.Collections.Generic.List<protocol.MallGiftItem>();
		[global::ProtoBuf.ProtoMember(30, Name=@"gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MallGiftItem> gifts
		{
			get { return _gifts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
