/*
 * Reply with the fund configuration under tag 1 and the player's fund state under tag 2, each null
 * when omitted.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignFundInfoResponse")]
	public partial class C2SCampaignFundInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CampaignFundConf conf { get; set; }

		/// <summary>
		/// This state type is also what the fund reward and deluxe purchase replies return.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CampaignFundInfo info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
