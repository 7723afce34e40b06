/*
 * Defines a protobuf-net message that wraps one repeated list of ProductItem entries under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductInfo")]
	public partial class ProductInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Get-only list; deserializing into an existing instance appends to whatever it already
		/// holds, so clear it first to replace the contents.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductItem> _products = new global::System.Collections.Generic.List<protocol.ProductItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductItem> products
		{
			get { return _products; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
