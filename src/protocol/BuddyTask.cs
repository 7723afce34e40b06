/*
 * Bundles two lists, BuddyTaskInfo and BuddyTaskOnInfo entries, with a next refresh time and two
 * counters into one protobuf-net message. task_count is sent on its own and is not computed from
 * either list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyTask")]
	public partial class BuddyTask : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// BuddyTaskInfo items, each a grid_id and a task_id. Nothing here stops several entries
		/// from sharing a grid_id.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyTaskInfo> _task_list = new global::System.Collections.Generic.List<protocol.BuddyTaskInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyTaskInfo> task_list
		{
			get { return _task_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BuddyTaskOnInfo> _task_on_list = new global::System.Collections.Generic.List<protocol.BuddyTaskOnInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"task_on_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyTaskOnInfo> task_on_list
		{
			get { return _task_on_list; }
		}

		/// <summary>
		/// A ZigZag-encoded long. This class does not fix the unit or epoch of the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"task_next_refresh_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long task_next_refresh_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_count { get; set; }

		/// <summary>
		/// Independent of task_count; both are plain ints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"task_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_refresh_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
