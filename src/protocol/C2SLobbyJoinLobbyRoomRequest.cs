/*
 * Declares a protobuf-net message with room_id, matchmaking_id and an optional password string on
 * tags 1 to 3, plus an extension slot.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyJoinLobbyRoomRequest")]
	public partial class C2SLobbyJoinLobbyRoomRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		/// <summary>
		/// A null password is not written, and a missing one reads back as null. An empty string is
		/// written as a zero-length field and reads back as empty, so the two cases stay distinct.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string password { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
