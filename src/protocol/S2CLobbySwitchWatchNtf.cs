/*
 * Defines a protobuf-net message with one int, can_watch, under tag 1. The value is kept as an
 * int, not a bool, so any number sent is stored unchanged, and an absent field reads as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbySwitchWatchNtf")]
	public partial class S2CLobbySwitchWatchNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"can_watch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_watch { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
