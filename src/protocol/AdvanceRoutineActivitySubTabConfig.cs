/*
 * A protobuf-net message with an int and a string at tags 1 and 2, an int at tag 3, a repeated
 * AdvanceRoutineActivityTaskConfig at tag 4 and a string at tag 5. Each task record nests inside
 * this message's length-delimited bytes.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvanceRoutineActivitySubTabConfig")]
	public partial class AdvanceRoutineActivitySubTabConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"sub_tab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_tab_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"sub_tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sub_tab_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"sub_tab_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_tab_type { get; set; }

		/// <summary>
		/// Readonly list that is appended to on read, with key 0x22 per task.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig> _tasks = new global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig>();
		[global::ProtoBuf.ProtoMember(4, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig> tasks
		{
			get { return _tasks; }
		}

		/// <summary>
		/// Declared after the list but numbered 5. Protobuf readers accept fields in any order, so
		/// source order does not matter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string atlas { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
