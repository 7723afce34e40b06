/*
 * Protobuf-net message that defines one task: its id, the id of another task in pre_task_id, a
 * type, a target count, and its condition, description and reward as text.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MergeServerActivityTaskConfig")]
	public partial class MergeServerActivityTaskConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		/// <summary>
		/// This field only stores another task's id; nothing in this type links to that task or
		/// checks that it exists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"pre_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pre_task_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_type { get; set; }

		/// <summary>
		/// task_condition and task_reward are opaque strings; this type does not parse their inner
		/// format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"task_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_condition { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"task_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_desc { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_count { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
