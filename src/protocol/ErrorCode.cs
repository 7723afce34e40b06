/*
 * Lists the two named error codes. The wire carries the numeric value, and the ProtoEnum names are
 * used for the contract's names.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
	public enum ErrorCode
	{
		/// <summary>
		/// Negative, so it is sent as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MATRIX_POOL_COMMON_SHARE_FAIL")]
		MATRIX_POOL_COMMON_SHARE_FAIL = -1,
		[global::ProtoBuf.ProtoEnum(Name=@"NEW_PLAYER_LOAD_CON_FAIL")]
		NEW_PLAYER_LOAD_CON_FAIL = 0
	}
}
