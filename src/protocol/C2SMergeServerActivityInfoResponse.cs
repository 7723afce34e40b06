/*
 * Reply made of two repeated nested-message fields. Each is backed by a readonly list that
 * protobuf-net appends to while reading, so neither list is ever null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMergeServerActivityInfoResponse")]
	public partial class C2SMergeServerActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1; an empty list writes nothing, and the receiver gets an empty list rather than
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MergeServerActivityConfig> _config = new global::System.Collections.Generic.List<protocol.MergeServerActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MergeServerActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// Field 2; this code does not pair it with the config list, so the two lists' lengths and
		/// orders are independent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MergeServerActivityInfo> _merge_server_activity_infos = new global::System.Collections.Generic.List<protocol.MergeServerActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"merge_server_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MergeServerActivityInfo> merge_server_activity_infos
		{
			get { return _merge_server_activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
