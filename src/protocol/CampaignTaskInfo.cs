/*
 * Carries task progress as a repeated MissionInfo list under tag 1, the same shape as
 * CampaignLoginInfo. The list is created with the object, filled by appending during decoding, and
 * never null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignTaskInfo")]
	public partial class CampaignTaskInfo : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MissionInfo> missions
		{
			get { return _missions; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
