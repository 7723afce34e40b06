/*
 * A two-value protobuf enum, INVITE_ID = 0 and INVITE_NICK = 1, sent as its integer value.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"GuildInviteType")]
	public enum GuildInviteType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"INVITE_ID")]
		INVITE_ID = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"INVITE_NICK")]
		INVITE_NICK = 1
	}
}
