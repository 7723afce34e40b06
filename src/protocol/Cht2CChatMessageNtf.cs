/*
 * A protobuf-net message with twelve fields. It has integers for type, sub_type and template_id;
 * strings for channel, chat_message and voice_key; a bool top; a 64-bit timestamp; two nested
 * messages, PlayerShowInfoItem and LobbyRoomUnitInfo; and two repeated lists, language_items and
 * params. Both lists are readonly and are filled in place by the serializer. The nested message
 * properties start null and stay null if their tag is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Cht2CChatMessageNtf")]
	public partial class Cht2CChatMessageNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		/// <summary>
		/// A null nested message is skipped on write; when present, it is encoded as a
		/// length-prefixed sub-message under key 0x22.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerShowInfoItem player_info { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"chat_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chat_message { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.NoticeLanguageItem> _language_items = new global::System.Collections.Generic.List<protocol.NoticeLanguageItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"language_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.NoticeLanguageItem> language_items
		{
			get { return _language_items; }
		}

		[global::ProtoBuf.ProtoMember(7, Name=@"voice_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string voice_key { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(9, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> @params
		{
			get { return _params; }
		}

		[global::ProtoBuf.ProtoMember(10, Name=@"lobby_room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LobbyRoomUnitInfo lobby_room_info { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool top { get; set; }

		/// <summary>
		/// A long varint under key 0x60; unlike the int fields, it can hold values above
		/// 2,147,483,647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
