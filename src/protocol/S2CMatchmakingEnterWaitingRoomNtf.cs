/*
 * Defines a protobuf-net message that lists member entries together with a matchmaking id and a
 * string room_id. room_id is null when it is not sent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMatchmakingEnterWaitingRoomNtf")]
	public partial class S2CMatchmakingEnterWaitingRoomNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This list is get-only and protobuf-net fills it in place from repeated tag-1 entries. It
		/// is never null and is empty when there are no members.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> _member_infos = new global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"member_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> member_infos
		{
			get { return _member_infos; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		/// <summary>
		/// Unlike the long, ZigZag battle room ids in the fight messages, this room_id is a
		/// length-prefixed string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
