/*
 * Protobuf-net message with one activity id and a repeated list of MergeServerActivityTaskInfo
 * entries, each holding a task id, a finish count and a progress value.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MergeServerActivityInfo")]
	public partial class MergeServerActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"merge_server_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int merge_server_activity_id { get; set; }

		/// <summary>
		/// An empty list is written as no field at all, so an empty task list and a missing one
		/// read back the same: as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MergeServerActivityTaskInfo> _tasks = new global::System.Collections.Generic.List<protocol.MergeServerActivityTaskInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MergeServerActivityTaskInfo> tasks
		{
			get { return _tasks; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
