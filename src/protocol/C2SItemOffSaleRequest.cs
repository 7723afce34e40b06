/*
 * Describes a protobuf-net message carrying a single unsigned 64-bit id as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemOffSaleRequest")]
	public partial class C2SItemOffSaleRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// For an unsigned type TwosComplement is an ordinary varint, so small ids take one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"on_sale_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong on_sale_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
