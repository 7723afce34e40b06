/*
 * Returns the created lobby room: matchmaking_id and a zigzag room_id identify it, voice_id and
 * channel are strings, two long passports follow, and room_info carries the nested room details.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyCreateLobbyRoomResponse")]
	public partial class C2SLobbyCreateLobbyRoomResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		/// <summary>
		/// ZigZag here, so room_id must be read through this attribute; e.g. room id 5 is written
		/// as 10 and -3 as 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long room_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"voice_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string voice_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		/// <summary>
		/// passport and passport_ex are longs sent as plain varints under tags 5 and 6, so negative
		/// values take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"passport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"passport_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport_ex { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LobbyRoomUnitInfo room_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
