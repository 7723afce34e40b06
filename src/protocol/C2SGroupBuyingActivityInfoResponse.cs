/*
 * Declares a protobuf-net message carrying two repeated fields: GroupBuyingActivityConfig entries
 * as field 1 and GroupBuyingActivityInfo entries as field 2. Both lists are readonly and are
 * filled by appending during deserialization.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGroupBuyingActivityInfoResponse")]
	public partial class C2SGroupBuyingActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is written as its own length-delimited field 1 record, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GroupBuyingActivityConfig> _config = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GroupBuyingActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// The two lists are independent; nothing here pairs config entries with activity_infos by
		/// index.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GroupBuyingActivityInfo> _activity_infos = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GroupBuyingActivityInfo> activity_infos
		{
			get { return _activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
