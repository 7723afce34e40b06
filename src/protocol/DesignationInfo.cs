/*
 * Describes one designation with an id, two long times, a status and a count, all as protobuf
 * varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DesignationInfo")]
	public partial class DesignationInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long time { get; set; }

		/// <summary>
		/// If expire_time is missing it decodes as 0, so after reading a zero here cannot be told
		/// apart from an absent expiry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long expire_time { get; set; }

		/// <summary>
		/// status and count are raw ints; this type enforces no range on them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
