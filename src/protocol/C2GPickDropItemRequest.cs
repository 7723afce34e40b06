/*
 * Carries a drop id, an item id and a 64-bit buddy guid in fields 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPickDropItemRequest")]
	public partial class C2GPickDropItemRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pick_droppid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pick_droppid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id { get; set; }

		/// <summary>
		/// Sent as a varint here but as FixedSize in the use-drop-item messages, so the same guid
		/// is written differently depending on which message carries it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
