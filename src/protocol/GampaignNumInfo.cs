/*
 * Protobuf-net message pairing an integer group (tag 1) with an integer campaign_num (tag 2).
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GampaignNumInfo")]
	public partial class GampaignNumInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both ints are plain varints; when a message has no tag 1, decoding leaves group at its
		/// default of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"campaign_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int campaign_num { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
