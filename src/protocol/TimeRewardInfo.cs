/*
 * Three integer fields, id, status and in_time, serialized by protobuf-net under tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeRewardInfo")]
	public partial class TimeRewardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// TwosComplement varint encoding makes a negative value cost ten bytes on the wire, while
		/// values under 128 take one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"in_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int in_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
