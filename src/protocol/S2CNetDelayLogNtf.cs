/*
 * Defines a protobuf-net message with a single int, OnOrOff, under tag 1. The value is stored as
 * sent, with 0 when the field is absent, and no mapping to a bool is done here.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CNetDelayLogNtf")]
	public partial class S2CNetDelayLogNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"OnOrOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OnOrOff { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
