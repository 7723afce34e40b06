/*
 * Protobuf enum of room list orders whose names pair up on shared values: ORDER_TIME and
 * RLO_Priority are both 0, and ORDER_PERSON and RLO_CreateTimeDescend are both 1.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"LobbyRoomListOrder")]
	public enum LobbyRoomListOrder
	{
		[global::ProtoBuf.ProtoEnum(Name=@"ORDER_TIME")]
		ORDER_TIME = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"RLO_Priority")]
		RLO_Priority = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"ORDER_PERSON")]
		ORDER_PERSON = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"RLO_CreateTimeDescend")]
		RLO_CreateTimeDescend = 1
	}
}
