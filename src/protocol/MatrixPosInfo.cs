/*
 * Protobuf-net message for one matrix position: a long guid and an int template id, a position
 * index, a gate item id and a repeated list of PropItem entries.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixPosInfo")]
	public partial class MatrixPosInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matrix_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_pos { get; set; }

		/// <summary>
		/// The list is read-only and created up front, so it is never null. Protobuf-net fills it
		/// by adding to this same instance, so deserializing into an existing object appends to any
		/// items already present rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PropItem> _prop_list = new global::System.Collections.Generic.List<protocol.PropItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PropItem> prop_list
		{
			get { return _prop_list; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"gate_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gate_item_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_template_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
