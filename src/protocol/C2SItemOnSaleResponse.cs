/*
 * Holds a single nested OnSaleItem at field 1, the same shape as the off-sale reply.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemOnSaleResponse")]
	public partial class C2SItemOnSaleResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null value is not written; a reader that finds no field 1 leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"onsale_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.OnSaleItem onsale_item { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
