/*
 * Wraps a repeated list of BriefOnSaleItem sub-messages so a whole set travels as one protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BriefOnSaleItems")]
	public partial class BriefOnSaleItems : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each item is written as its own length-prefixed entry under field 1. The list starts
		/// empty, never null, and reading into an existing instance appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BriefOnSaleItem> _brief_onsale_items = new global::System.Collections.Generic.List<protocol.BriefOnSaleItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"brief_onsale_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BriefOnSaleItem> brief_onsale_items
		{
			get { return _brief_onsale_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
