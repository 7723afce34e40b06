/*
 * Declares a protobuf-net message that pairs a repeated LobbyRoomIdInfo list on tag 1 with filter
 * fields on tags 2 to 6: room_type, matchmaking_id, level, an order enum and a bool flag. The list
 * is fixed at construction, and callers fill it through the getter.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyRoomInfoListRequest")]
	public partial class C2SLobbyRoomInfoListRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and has no setter. protobuf-net adds each decoded element to this
		/// same instance, so deserializing into an object that is already filled appends rather
		/// than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LobbyRoomIdInfo> _room_list = new global::System.Collections.Generic.List<protocol.LobbyRoomIdInfo>();
		/// <summary>
		/// Each element is written as its own length-prefixed tag 1 entry. An empty list writes
		/// nothing and reads back as an empty list, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"room_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LobbyRoomIdInfo> room_list
		{
			get { return _room_list; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// The enum travels as the varint of its underlying integer value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public protocol.LobbyRoomListOrder order { get; set; }

		/// <summary>
		/// A bool sent as 0 or 1. It is false when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"filter_mythic_idle_room", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool filter_mythic_idle_room { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
