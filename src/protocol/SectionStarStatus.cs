/*
 * Lists the three wire values of a section's star state. Since 0 is ST_UNOPEN, an unset value of
 * this enum type reads as ST_UNOPEN.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"SectionStarStatus")]
	public enum SectionStarStatus
	{
		[global::ProtoBuf.ProtoEnum(Name=@"ST_UNOPEN")]
		ST_UNOPEN = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"ST_UNLOCK")]
		ST_UNLOCK = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"ST_CAN_UPSTAR")]
		ST_CAN_UPSTAR = 2
	}
}
