/*
 * Reply pairing the challenge configuration under tag 1 with the player's challenge state under
 * tag 2; either one is null if it was not sent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignChallengeInfoResponse")]
	public partial class C2SCampaignChallengeInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CampaignChallengeConf conf { get; set; }

		/// <summary>
		/// Unknown tags beyond 2 are kept in the extension store rather than discarded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CampaignChallengeInfo info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
