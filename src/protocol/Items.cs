/*
 * Wraps a list of Item messages in field 1, so the whole collection travels as one protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Items")]
	public partial class Items : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only list: an empty list writes nothing and reads back as an empty list, not
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Item> _items = new global::System.Collections.Generic.List<protocol.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Item> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
