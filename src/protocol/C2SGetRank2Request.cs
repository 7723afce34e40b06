/*
 * Request message for protobuf-net made of three integers, each encoded as a plain varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetRank2Request")]
	public partial class C2SGetRank2Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain varint: small non-negative values take one byte, and a negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int page { get; set; }

		/// <summary>
		/// Uses tag 5, not 3; tags 3 and 4 are unused in this class, and renumbering would break
		/// decoding against the peer's schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int param { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
