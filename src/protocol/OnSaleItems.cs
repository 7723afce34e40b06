/*
 * Wraps a list of OnSaleItem listings as a protobuf-net message at tag 1. Each element is written
 * as its own length-delimited entry, and decoding appends them to the list created with the
 * object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"OnSaleItems")]
	public partial class OnSaleItems : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.OnSaleItem> _onsale_items = new global::System.Collections.Generic.List<protocol.OnSaleItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"onsale_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.OnSaleItem> onsale_items
		{
			get { return _onsale_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
