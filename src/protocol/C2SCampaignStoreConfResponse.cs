/*
 * Reply message wrapping one CampaignStoreConf sub-message under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignStoreConfResponse")]
	public partial class C2SCampaignStoreConfResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as a length-delimited nested message when set; protobuf-net skips it when null,
		/// and an absent tag leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CampaignStoreConf conf { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
