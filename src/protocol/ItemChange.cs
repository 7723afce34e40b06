/*
 * Carries one item change, a numeric change kind plus the item it affects, as a protobuf-net
 * message. The nested ChangeType enum names the kinds 0 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemChange")]
	public partial class ItemChange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared as int rather than ChangeType, so any integer round-trips unchecked. Zero is
		/// the default and protobuf-net leaves it off the wire, so a missing field reads back as 0,
		/// the ITEM_CHANGE_ADD value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Item item { get; set; }

		[global::ProtoBuf.ProtoContract(Name=@"ChangeType")]
		public enum ChangeType
		{
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_CHANGE_ADD")]
			ITEM_CHANGE_ADD = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_CHANGE_DEL")]
			ITEM_CHANGE_DEL = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_CHANGE_UPDATE")]
			ITEM_CHANGE_UPDATE = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_CHANGE_CLEAR")]
			ITEM_CHANGE_CLEAR = 3
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
