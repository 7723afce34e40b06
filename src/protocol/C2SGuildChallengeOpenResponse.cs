/*
 * Declares a protobuf-net message pairing one GuildChallengeInfo (field 1) with the int activation
 * (field 2). These are the same two fields that C2SGuildChallengeInfoResponse carries, but with a
 * single challenge instead of a list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildChallengeOpenResponse")]
	public partial class C2SGuildChallengeOpenResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"challenge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildChallengeInfo challenge_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activation { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
