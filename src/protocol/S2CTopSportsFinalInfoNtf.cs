/*
 * Reports a final result as a TopSportsFinalInfo sub-message, a Reason code and a long player id;
 * the nested Reason enum lists the codes with their wire values.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTopSportsFinalInfoNtf")]
	public partial class S2CTopSportsFinalInfoNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TopSportsFinalInfo info { get; set; }

		/// <summary>
		/// Sent as a varint of the enum's number, so renumbering a member changes what existing
		/// peers read; an absent field reads as NORMAL_END, value 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public protocol.S2CTopSportsFinalInfoNtf.Reason reason { get; set; }

		/// <summary>
		/// A long varint, so a negative id takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// Only the numeric values travel on the binary wire; the ProtoEnum names label them for
		/// the schema.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Reason")]
		public enum Reason
		{
			[global::ProtoBuf.ProtoEnum(Name=@"NORMAL_END")]
			NORMAL_END = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"NO_DANCER")]
			NO_DANCER = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"WINNER_ESCAPED")]
			WINNER_ESCAPED = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"ONE_PLAYER")]
			ONE_PLAYER = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"INVAILD_WINNER")]
			INVAILD_WINNER = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"WINNER_TIMEOUT")]
			WINNER_TIMEOUT = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"CHEAT_VIDEO_CHECK_FAIL")]
			CHEAT_VIDEO_CHECK_FAIL = 6
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
