/*
 * Reward info reply: a repeated CityRewardInfo list at tag 1, one nested message per entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarRewardInfoResponse")]
	public partial class C2SHeroesWarRewardInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty and is never replaced. Decoding adds one CityRewardInfo per tag-1 entry in
		/// arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CityRewardInfo> _reward_info = new global::System.Collections.Generic.List<protocol.CityRewardInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CityRewardInfo> reward_info
		{
			get { return _reward_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
