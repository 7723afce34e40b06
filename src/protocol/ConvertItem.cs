/*
 * Describes an item id and count that can nest further ConvertItem entries, forming a tree that
 * protobuf-net encodes as nested messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ConvertItem")]
	public partial class ConvertItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		/// <summary>
		/// The list holds its own type, so the data alone limits the nesting depth. Each child is a
		/// length-delimited field 3 entry, and an item with no children writes no field 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _convert_items = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"convert_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> convert_items
		{
			get { return _convert_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
