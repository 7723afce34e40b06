/*
 * Maps a grid_id to a task_id as two int fields, repeated in BuddyTask.task_list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyTaskInfo")]
	public partial class BuddyTaskInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both ids are plain varints: values 0 to 127 take one byte, and 128 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grid_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
