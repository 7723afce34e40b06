/*
 * Defines a protobuf-net message pairing a ZigZag-encoded user id with a ready flag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMatchmakingReadyNtf")]
	public partial class S2CMatchmakingReadyNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// An absent flag reads as false, the same as an explicit false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"ready", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool ready { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
