/*
 * A protobuf-net message that returns a repeated list of ActivityCommunityItem entries as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityCommunityFollowInfoResponse")]
	public partial class C2SActivityCommunityFollowInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Read-only and never null: each entry goes on the wire as its own field-1 record, and
		/// reading appends entries to the existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ActivityCommunityItem> _item_list = new global::System.Collections.Generic.List<protocol.ActivityCommunityItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ActivityCommunityItem> item_list
		{
			get { return _item_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
