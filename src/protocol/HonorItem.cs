/*
 * Pairs an honor id with a 64-bit act_timestamp as protobuf fields 1 and 2. Each is a varint that
 * is left out of the output when it is zero.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HonorItem")]
	public partial class HonorItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"honor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"act_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long act_timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
