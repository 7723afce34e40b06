/*
 * Holds one group of lobby rooms as a protobuf-net message: field 1 is an int room_type, and field
 * 2 repeats LobbyRoomUnitInfo entries, each written as a nested length-delimited message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbyRoomInfo")]
	public partial class LobbyRoomInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_type { get; set; }

		/// <summary>
		/// The list is created once and has no setter, so it is never null, and deserializing adds
		/// each received entry to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LobbyRoomUnitInfo> _info = new global::System.Collections.Generic.List<protocol.LobbyRoomUnitInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LobbyRoomUnitInfo> info
		{
			get { return _info; }
		}

		/// <summary>
		/// Keeps fields this class does not declare, so unknown tags read from the wire are written
		/// back out when the message is sent again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
