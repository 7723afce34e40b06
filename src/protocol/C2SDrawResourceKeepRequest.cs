/*
 * Request message carrying two integer selectors, draw_type and fee_type, which protobuf-net
 * writes as varint tags 1 and 2. Unrecognized incoming fields go into a private extension slot
 * instead of being dropped.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDrawResourceKeepRequest")]
	public partial class C2SDrawResourceKeepRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A missing tag 1 reads back as 0, the same as an explicit zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"fee_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fee_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
