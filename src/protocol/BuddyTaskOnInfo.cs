/*
 * Carries one task record: two int identifiers, a start time and a repeated list of longs. Each
 * value is written under its ProtoMember tag, and peers match fields by that number rather than by
 * property name.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyTaskOnInfo")]
	public partial class BuddyTaskOnInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"task_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		/// <summary>
		/// ZigZag keeps small negative values short on the wire: -1 is sent as 1 and 1 as 2. Both
		/// sides must use the same format, or values decode wrongly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"task_start_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long task_start_time { get; set; }

		/// <summary>
		/// The list is never null and has no setter. On read, incoming values are appended in wire
		/// order. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _buddy_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(4, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> buddy_list
		{
			get { return _buddy_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
