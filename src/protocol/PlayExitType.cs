/*
 * Lists four exit values, 0 to 3, which protobuf-net writes as their integer value and maps back
 * by number.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"PlayExitType")]
	public enum PlayExitType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"PLAY_EXIT_REASON_FINISH")]
		PLAY_EXIT_REASON_FINISH = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"PLAY_EXIT_MOVE")]
		PLAY_EXIT_MOVE = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"PLAY_EXIT_SUICIDE")]
		PLAY_EXIT_SUICIDE = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"PLAY_EXIT_KILL")]
		PLAY_EXIT_KILL = 3
	}
}
