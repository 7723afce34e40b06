/*
 * Pairs a pay_activity_id with two repeated sub-message lists: progress entries at field 2 and
 * reward entries at field 3, both carrying a reward_id. Nothing here ties the two lists together
 * or checks that a reward_id appears only once.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayActivityInfo")]
	public partial class VipPayActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pay_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_activity_id { get; set; }

		/// <summary>
		/// Each element is its own length-prefixed sub-message, and an empty list writes nothing
		/// for field 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayActivityProgressInfo> _progress_infos = new global::System.Collections.Generic.List<protocol.VipPayActivityProgressInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"progress_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayActivityProgressInfo> progress_infos
		{
			get { return _progress_infos; }
		}

		/// <summary>
		/// This list is filled in place like progress_infos: the list object lives as long as the
		/// message, and merges append to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayActivityRewardInfo> _reward_infos = new global::System.Collections.Generic.List<protocol.VipPayActivityRewardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"reward_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayActivityRewardInfo> reward_infos
		{
			get { return _reward_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
