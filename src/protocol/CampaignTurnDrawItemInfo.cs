/*
 * Defines a protobuf-net message that holds a repeated list of nested DrawItem messages, each with
 * three varint integers. The serializer fills draw_items by appending decoded entries through the
 * getter. The outer class and the nested class each keep unknown fields in their own extension
 * object, so those fields survive a read-then-write round trip.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignTurnDrawItemInfo")]
	public partial class CampaignTurnDrawItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field is readonly and has no setter, so the list instance is never replaced.
		/// Deserializing into an existing object appends items; it does not clear the old ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignTurnDrawItemInfo.DrawItem> _draw_items = new global::System.Collections.Generic.List<protocol.CampaignTurnDrawItemInfo.DrawItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignTurnDrawItemInfo.DrawItem> draw_items
		{
			get { return _draw_items; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawItem")]
		public partial class DrawItem : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Tags 1 to 3 must stay stable, because peers match fields by number, not by the Name
			/// string.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int item_id { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int item_count { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
