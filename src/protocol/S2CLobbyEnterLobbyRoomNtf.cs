/*
 * Bundles a LobbyRoomUnitInfo submessage, two strings and two longs under tags 1 to 5. The longs
 * use plain varints, so they encode compactly only while non-negative.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyEnterLobbyRoomNtf")]
	public partial class S2CLobbyEnterLobbyRoomNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LobbyRoomUnitInfo room_info { get; set; }

		/// <summary>
		/// Both strings stay null when their tags are absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"voice_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string voice_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		/// <summary>
		/// Negative values here take ten bytes, since TwosComplement sign-extends to 64 bits before
		/// varint encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"passport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"passport_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport_ex { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
