/*
 * Protobuf-net message carrying one text message and a 64-bit send time. The time travels as a
 * signed varint, so any value that fits a long passes unchanged.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageItem")]
	public partial class MessageItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long send_time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
