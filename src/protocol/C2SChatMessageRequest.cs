/*
 * A request message of seven fields under tags 1 to 7: the integers type and sub_type, the strings
 * channel, chat_message and voice_key, a 64-bit user_id and a nested LobbyRoomUnitInfo. Strings
 * are written as length-prefixed UTF-8, and null strings are left out.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChatMessageRequest")]
	public partial class C2SChatMessageRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		/// <summary>
		/// This field uses ZigZag encoding, unlike the other integers here, so small negative
		/// values stay short. The peer's schema must declare it as sint64 to decode it correctly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"chat_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chat_message { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"voice_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string voice_key { get; set; }

		/// <summary>
		/// A nested message written length-delimited; setting it to null leaves the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"lobby_room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LobbyRoomUnitInfo lobby_room_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
