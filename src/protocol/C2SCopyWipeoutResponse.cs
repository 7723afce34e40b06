/*
 * Protobuf-net message returning real_wipe_count, an EndReason, a PrizeInfo list, a PlayerProfile,
 * a PlayerCopyInfo list and an EliteTeamInfo. EndReason is nested in this class and is written as
 * a varint of its numeric value. Its numbers, not the order of its members, must therefore stay
 * fixed for both sides to agree.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyWipeoutResponse")]
	public partial class C2SCopyWipeoutResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"real_wipe_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int real_wipe_count { get; set; }

		/// <summary>
		/// A property that is never assigned holds 0, which is EndReason.OK, so a missing tag 2
		/// reads as OK.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"end_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public protocol.C2SCopyWipeoutResponse.EndReason end_reason { get; set; }

		/// <summary>
		/// Holds PrizeInfo entries, a different element type from the PrizeShowItem lists in the
		/// other reward responses.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeInfo> _prize_show = new global::System.Collections.Generic.List<protocol.PrizeInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"prize_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeInfo> prize_show
		{
			get { return _prize_show; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.PlayerCopyInfo> _copyinfo = new global::System.Collections.Generic.List<protocol.PlayerCopyInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyinfo
		{
			get { return _copyinfo; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.EliteTeamInfo elite_team { get; set; }

		/// <summary>
		/// Members map one-to-one onto the varint values 0 to 3; a new reason needs a new number,
		/// because reusing an existing number would change how values already in use decode.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EndReason")]
		public enum EndReason
		{
			[global::ProtoBuf.ProtoEnum(Name=@"OK")]
			OK = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"TEAM_IN_WIPEOUT")]
			TEAM_IN_WIPEOUT = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"TOO_MANY_TIMES")]
			TOO_MANY_TIMES = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"WIPEOUT_COUNT_ZERO")]
			WIPEOUT_COUNT_ZERO = 3
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
