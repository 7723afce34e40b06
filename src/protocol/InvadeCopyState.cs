/*
 * Lists five states, numbered 0 to 4, that travel as their integer value in a varint of one byte.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"InvadeCopyState")]
	public enum InvadeCopyState
	{
		/// <summary>
		/// Value 0 is the default, so a field holding this state is left out when written and reads
		/// back as UNREADY.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"INVADE_COPY_STATE_UNREADY")]
		INVADE_COPY_STATE_UNREADY = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"INVADE_COPY_STATE_READY")]
		INVADE_COPY_STATE_READY = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"INVADE_COPY_STATE_SELECTED")]
		INVADE_COPY_STATE_SELECTED = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"INVADE_COPY_STATE_LOCKED")]
		INVADE_COPY_STATE_LOCKED = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"INVADE_COPY_STATE_VISITED")]
		INVADE_COPY_STATE_VISITED = 4
	}
}
