/*
 * Describes one honor entry by id, with progress, status, two 64-bit timestamps and a global_num
 * count as protobuf fields 1 to 6. Every scalar is optional: a zero is omitted when writing and
 * reads back as zero.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HonorInfo")]
	public partial class HonorInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"honor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// Both timestamps are 64-bit varints, so a value of 300 takes two bytes, while a value
		/// near the top of the long range takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"end_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"active_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long active_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"global_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int global_num { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
