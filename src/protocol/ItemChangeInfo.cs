/*
 * Groups a user's items by kind into separate repeated lists, each tied to its own field number,
 * in one protobuf-net message. Every list is created along with the object and is exposed only
 * through a getter. Deserialisation therefore fills the existing list, and callers add or clear
 * entries instead of replacing the list. Two lists, propitem and resitem, share the ItemInfo
 * element type and differ only by field number.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemChangeInfo")]
	public partial class ItemChangeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps small negative ids short: -1 maps to 1 and 1 maps to 2, each a single
		/// varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Readonly, so the list instance lives as long as the message; merging a second payload
		/// into the same object appends to this list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _propitem = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"propitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> propitem
		{
			get { return _propitem; }
		}

		private readonly global::System.Collections.Generic.List<protocol.GateItemInfo> _gateitem = new global::System.Collections.Generic.List<protocol.GateItemInfo>();
		/// <summary>
		/// Field numbers jump from 2 to 4 here and from 6 to 8 below. Tags 3 and 7 have no member,
		/// so if they are received they are kept in the extension object rather than dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"gateitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateItemInfo> gateitem
		{
			get { return _gateitem; }
		}

		private readonly global::System.Collections.Generic.List<protocol.FashionInfo> _fashionitem = new global::System.Collections.Generic.List<protocol.FashionInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"fashionitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FashionInfo> fashionitem
		{
			get { return _fashionitem; }
		}

		private readonly global::System.Collections.Generic.List<protocol.JewelryInfo> _jewelryitem = new global::System.Collections.Generic.List<protocol.JewelryInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"jewelryitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.JewelryInfo> jewelryitem
		{
			get { return _jewelryitem; }
		}

		private readonly global::System.Collections.Generic.List<protocol.TopstoneInfo> _topstoneitem = new global::System.Collections.Generic.List<protocol.TopstoneInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"topstoneitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopstoneInfo> topstoneitem
		{
			get { return _topstoneitem; }
		}

		private readonly global::System.Collections.Generic.List<protocol.AccessoryInfo> _accessoryitem = new global::System.Collections.Generic.List<protocol.AccessoryInfo>();
		[global::ProtoBuf.ProtoMember(9, Name=@"accessoryitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AccessoryInfo> accessoryitem
		{
			get { return _accessoryitem; }
		}

		private readonly global::System.Collections.Generic.List<protocol.WingInfo> _wingitem = new global::System.Collections.Generic.List<protocol.WingInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"wingitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WingInfo> wingitem
		{
			get { return _wingitem; }
		}

		/// <summary>
		/// Same element type as propitem; only field number 11 versus 2 tells the two lists apart
		/// on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _resitem = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"resitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> resitem
		{
			get { return _resitem; }
		}

		private readonly global::System.Collections.Generic.List<protocol.DemonInfo> _demonitem = new global::System.Collections.Generic.List<protocol.DemonInfo>();
		[global::ProtoBuf.ProtoMember(12, Name=@"demonitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonInfo> demonitem
		{
			get { return _demonitem; }
		}

		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds
		/// unknown fields so they are written back out when the message is serialised again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
