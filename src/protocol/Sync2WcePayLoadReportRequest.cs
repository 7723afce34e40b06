/*
 * Reports frame_nums, cpu_percent and mem_percent in one protobuf message for protobuf-net, under
 * field numbers 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Sync2WcePayLoadReportRequest")]
	public partial class Sync2WcePayLoadReportRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"frame_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long frame_nums { get; set; }

		/// <summary>
		/// Stored and sent exactly as set; a value such as 75 encodes in a single varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"cpu_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cpu_percent { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"mem_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mem_percent { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
