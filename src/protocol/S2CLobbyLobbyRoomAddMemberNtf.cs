/*
 * Pairs a MatchmakingMemberInfo submessage at tag 1 with an int matchmaking_id at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyLobbyRoomAddMemberNtf")]
	public partial class S2CLobbyLobbyRoomAddMemberNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when tag 1 is absent, even if matchmaking_id arrived; the two fields are
		/// independent on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatchmakingMemberInfo member_info { get; set; }

		/// <summary>
		/// Plain varint int; 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
