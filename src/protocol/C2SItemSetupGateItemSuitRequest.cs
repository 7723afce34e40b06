/*
 * Declares a protobuf-net request of an unsigned int at field 1, a nested GateItemSuit at field 2
 * and an int at field 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSetupGateItemSuitRequest")]
	public partial class C2SItemSetupGateItemSuitRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned, so the varint carries no sign cost; values above int.MaxValue still fit in
		/// five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"req_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint req_type { get; set; }

		/// <summary>
		/// Null when not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"gate_item_suit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GateItemSuit gate_item_suit { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
