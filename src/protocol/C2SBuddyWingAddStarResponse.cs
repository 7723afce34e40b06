/*
 * Holds the reply to adding a star to a buddy wing, read and written by protobuf-net. It has four
 * sub-messages under tags 1 to 4, and any of them stays null when it is absent on the wire.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyWingAddStarResponse")]
	public partial class C2SBuddyWingAddStarResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"wing_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WingInfo wing_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyAttribute buddy_attr { get; set; }

		/// <summary>
		/// Created lazily to hold fields with unknown tags, so extra data from a newer sender is
		/// written back out instead of dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
