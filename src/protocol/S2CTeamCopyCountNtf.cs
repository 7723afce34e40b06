/*
 * Pairs an int count with a PlayerProfile sub-message under tags 1 and 2 of a protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTeamCopyCountNtf")]
	public partial class S2CTeamCopyCountNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"level_team_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_team_count { get; set; }

		/// <summary>
		/// Null when not sent, while the count above reads back as 0 in the same case.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
