/*
 * Request message with campaign_id and unit_id as tags 1 and 2, the same layout as the task info
 * and store conf requests.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignTurnInfoRequest")]
	public partial class C2SCampaignTurnInfoRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int campaign_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int unit_id { get; set; }

		/// <summary>
		/// Unknown tags read from the wire are stored here rather than dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
