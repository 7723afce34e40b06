/*
 * A protobuf-net message that returns a repeated list of ActivityCommunityConfig entries under
 * field tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityCommunityFollowConfigResponse")]
	public partial class C2SActivityCommunityFollowConfigResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The tag is 2, not 1, and readers match by tag. The list is created once, starts empty
		/// and only grows as entries are read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ActivityCommunityConfig> _config_list = new global::System.Collections.Generic.List<protocol.ActivityCommunityConfig>();
		[global::ProtoBuf.ProtoMember(2, Name=@"config_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ActivityCommunityConfig> config_list
		{
			get { return _config_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
