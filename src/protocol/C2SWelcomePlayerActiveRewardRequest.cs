/*
 * A protobuf-net message carrying one integer, progress, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWelcomePlayerActiveRewardRequest")]
	public partial class C2SWelcomePlayerActiveRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint two's-complement; an absent tag decodes to 0, and a negative value would occupy
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
