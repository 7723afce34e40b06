/*
 * Defines a protobuf-net message with three independent bool flags: abort, timeout and cancel.
 * Nothing here forces exactly one of them to be set, so a reader may see any combination,
 * including all false when none was sent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMatchmakingCancelMatchNtf")]
	public partial class S2CMatchmakingCancelMatchNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"abort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool abort { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool timeout { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"cancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool cancel { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
