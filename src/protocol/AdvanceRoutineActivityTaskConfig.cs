/*
 * Declares int and string fields at tags 1 to 7 and a repeated int at tag 8. The strings travel as
 * length-delimited UTF-8 and the ints as plain varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvanceRoutineActivityTaskConfig")]
	public partial class AdvanceRoutineActivityTaskConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_type { get; set; }

		/// <summary>
		/// Written as UTF-8 with a length prefix under key 0x1A; the content is not interpreted
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"task_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_condition { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"task_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_desc { get; set; }

		/// <summary>
		/// Plain varint, so a count of 200 takes two bytes, C8 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_count { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_reward { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string atlas { get; set; }

		/// <summary>
		/// Written unpacked, one key per value. For example [2, 3] becomes 40 02 40 03, with 0x40
		/// being tag 8 as a varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _jump_type = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"jump_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> jump_type
		{
			get { return _jump_type; }
		}

		/// <summary>
		/// Holds fields read under tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
