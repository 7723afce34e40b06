/*
 * Holds seven protobuf-net fields: nested store_info, profile and itemchange messages in fields 1,
 * 3 and 5, and four repeated lists in fields 2, 4, 6 and 7. Fields 2 and 6 share the element type
 * PrizeShowItem but have different numbers, so they stay separate on the wire and after reading.
 * The lists are never null; the nested messages are null when their field is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStoreBuyItemResponse")]
	public partial class C2SStoreBuyItemResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single StoreInfo in field 1, separate from the storelist collection in field 4; either
		/// can be present without the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"store_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.StoreInfo store_info { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Starts empty, is never replaced, and gains one StoreInfo for each field-4 entry read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.StoreInfo> _storelist = new global::System.Collections.Generic.List<protocol.StoreInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"storelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.StoreInfo> storelist
		{
			get { return _storelist; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Named response but holds a list of PrizeShowItem, decoded from field 6 separately from
		/// prize_show_item in field 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _response = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> response
		{
			get { return _response; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(7, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}

		/// <summary>
		/// Keeps unknown fields found while reading so they survive being written back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
