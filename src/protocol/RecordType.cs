/*
 * Enumerates two record kinds; the numbers 0 and 1 are what goes on the wire.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"RecordType")]
	public enum RecordType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"Rectype_Level")]
		Rectype_Level = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"Rectype_Skill")]
		Rectype_Skill = 1
	}
}
