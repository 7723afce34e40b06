/*
 * Pairs an int at tag 1 with a repeated AdvanceRoutineActivityTaskInfo at tag 2 in a protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvanceRoutineActivityInfo")]
	public partial class AdvanceRoutineActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"advance_routine_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int advance_routine_activity_id { get; set; }

		/// <summary>
		/// Never null and has no setter. With two tasks, the wire holds two records under key 0x12,
		/// each prefixed by its length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskInfo> _tasks = new global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskInfo> tasks
		{
			get { return _tasks; }
		}

		/// <summary>
		/// Unknown-field store, created on demand through IExtensible.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
