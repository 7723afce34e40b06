/*
 * Reports online-time progress as a long total and an int index, both varints under tags 1 and 2,
 * with unknown tags held in an extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignOnlineInfo")]
	public partial class CampaignOnlineInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared long, so it can hold totals beyond the int range used by the online_seconds
		/// thresholds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"total_online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long total_online_time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"rewarded_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewarded_index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
