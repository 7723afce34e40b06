/*
 * Describes one player in a map selection: a player_id, a PlayerProfile submessage, a camp and a
 * pos_index, all as protobuf-net fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MapSelectPlayerInfo")]
	public partial class MapSelectPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain varint long, unlike the ZigZag ids in LobbyRoomUnitInfo.leader_id and
		/// MailInfo.guid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// Stays null when no profile field is received, so callers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
