/*
 * Holds one int, count, as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildClaimDonateCountRewardRequest")]
	public partial class C2SGuildClaimDonateCountRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Mapped to tag 2, not 1, so a peer must send it as field 2; anything sent as field 1
		/// lands in the extension object and count stays 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
