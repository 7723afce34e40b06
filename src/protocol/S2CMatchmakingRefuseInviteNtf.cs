/*
 * Defines a protobuf-net message that names the invitee by a ZigZag id and carries a reason code
 * and the matchmaking id.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMatchmakingRefuseInviteNtf")]
	public partial class S2CMatchmakingRefuseInviteNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"invitee_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long invitee_user_id { get; set; }

		/// <summary>
		/// reason is a raw int, stored as sent. No set of values is defined or checked here, and an
		/// absent reason reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reason { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
