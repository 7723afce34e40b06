/*
 * Describes a protobuf-net reply of a nested GateItemSuits, a PlayerProfile and two ints, tagged 1
 * to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSetupGateItemSuitResponse")]
	public partial class C2SItemSetupGateItemSuitResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_item_suits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GateItemSuits gate_item_suits { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Plain varint ints; negative values take ten bytes and absent fields read as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Tag 4 is the last declared; higher tags from a peer go to the extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"suit_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suit_index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
