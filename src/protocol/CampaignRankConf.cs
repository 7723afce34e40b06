/*
 * Configures a rank reward table for protobuf-net: an integer rank type under tag 1 and a repeated
 * list of nested RankRewardInfo entries under tag 2, each pairing a to_rank number with a reward
 * text.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignRankConf")]
	public partial class CampaignRankConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_type { get; set; }

		/// <summary>
		/// Entries keep the order they arrive in; the class neither sorts them by to_rank nor
		/// rejects duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignRankConf.RankRewardInfo> _rank_reward_infos = new global::System.Collections.Generic.List<protocol.CampaignRankConf.RankRewardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_reward_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignRankConf.RankRewardInfo> rank_reward_infos
		{
			get { return _rank_reward_infos; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankRewardInfo")]
		public partial class RankRewardInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Under TwosComplement a negative to_rank encodes as a ten-byte varint. A zero is
			/// omitted on the wire and reads back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"to_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int to_rank { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string reward { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Unknown tags received for the outer message are kept here, separate from each entry's
		/// own extension object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
