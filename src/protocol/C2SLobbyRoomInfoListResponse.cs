/*
 * Declares a protobuf-net message holding a repeated LobbyRoomInfo list on tag 1 and three int
 * counters on tags 2 to 4: room_count, max_room_count and win_count.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyRoomInfoListResponse")]
	public partial class C2SLobbyRoomInfoListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once with the object and is never swapped. Decoded rooms are
		/// appended to it, so clear it before reusing the object for another deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LobbyRoomInfo> _room_list = new global::System.Collections.Generic.List<protocol.LobbyRoomInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"room_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LobbyRoomInfo> room_list
		{
			get { return _room_list; }
		}

		/// <summary>
		/// room_count is a separate field. Nothing here ties it to room_list.Count, so, for
		/// example, 3 list entries may arrive with room_count 40.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"room_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"max_room_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_room_count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int win_count { get; set; }

		/// <summary>
		/// The extension holder keeps unknown tags, such as tag 5 or above, so they can be written
		/// back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
