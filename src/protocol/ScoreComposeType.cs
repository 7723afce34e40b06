/*
 * Lists four score compose kinds as a protobuf-net enum, with SCORE_COMPOSE_NONE at 0 as the value
 * an absent enum field decodes to.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"ScoreComposeType")]
	public enum ScoreComposeType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"SCORE_COMPOSE_NONE")]
		SCORE_COMPOSE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"SCORE_COMPOSE_NORMAL")]
		SCORE_COMPOSE_NORMAL = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SCORE_COMPOSE_LIMIT")]
		SCORE_COMPOSE_LIMIT = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SCORE_COMPOSE_EXHIBITION")]
		SCORE_COMPOSE_EXHIBITION = 3
	}
}
