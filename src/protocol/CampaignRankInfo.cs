/*
 * Bundles a repeated list of CampaignRankItem entries under tag 1 with one more CampaignRankItem
 * under tag 2, both encoded as nested messages by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignRankInfo")]
	public partial class CampaignRankInfo : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.CampaignRankItem> _rank_items = new global::System.Collections.Generic.List<protocol.CampaignRankItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignRankItem> rank_items
		{
			get { return _rank_items; }
		}

		/// <summary>
		/// Unlike the list, this member has no initial value, so it is null when tag 2 is absent
		/// from the decoded data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_item_me", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CampaignRankItem rank_item_me { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
