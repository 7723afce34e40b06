/*
 * Two longs in a protobuf-net message: tag 1 is ZigZag-encoded and tag 2 is a plain varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyInfo")]
	public partial class ApplyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag here and TwosComplement at tag 2, so the same value 1 is written as 02 here and
		/// as 01 there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"apply_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long apply_timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
