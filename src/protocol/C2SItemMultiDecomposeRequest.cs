/*
 * Request to decompose several items at once, each described by a full ItemInfo message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemMultiDecomposeRequest")]
	public partial class C2SItemMultiDecomposeRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each ItemInfo goes out as its own length-delimited tag-1 entry, so list order is kept on
		/// the wire; an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _item_list = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> item_list
		{
			get { return _item_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
