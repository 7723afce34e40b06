/*
 * Reply message carrying one repeated list of CampaignRankTopInfo under tag 1, read and written by
 * protobuf-net, with unknown fields kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignRankTopInfoResponse")]
	public partial class C2SCampaignRankTopInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so it is never null; deserializing adds items to it,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignRankTopInfo> _top_infos = new global::System.Collections.Generic.List<protocol.CampaignRankTopInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"top_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignRankTopInfo> top_infos
		{
			get { return _top_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
