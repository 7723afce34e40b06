/*
 * Defines a protobuf-net message with two repeated lists: PrizeShowItem entries under tag 1 and
 * ConvertItem entries under tag 2. It reuses the PrizeShowItem type that PrizeInfo also lists.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeShowItemsInfo")]
	public partial class PrizeShowItemsInfo : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// Tag-1 and tag-2 entries may arrive interleaved on the wire; protobuf-net routes each
		/// entry into its own list by tag and keeps the arrival order within each list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _show_convert_items = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"show_convert_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> show_convert_items
		{
			get { return _show_convert_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
