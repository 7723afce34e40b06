/*
 * Declares a protobuf-net message with three int fields, matchmaking_id, room_type and level, on
 * tags 1 to 3, plus an extension slot.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyQuickJoinLobbyRoomRequest")]
	public partial class C2SLobbyQuickJoinLobbyRoomRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_type { get; set; }

		/// <summary>
		/// A sent 0 and an absent field both leave the property at 0. A receiver therefore cannot
		/// tell level 0 from level not given, and the same holds for the other two ints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
