/*
 * Defines a protobuf-net message that pairs a user id, encoded as ZigZag, with the assist_mode
 * flag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMatchmakingAssistNtf")]
	public partial class S2CMatchmakingAssistNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// A bool is sent as varint 0 or 1. An absent field reads as false, so "off" and "not sent"
		/// cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"assist_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool assist_mode { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
