/*
 * Carries a list of GateItemSuit messages (tag 1) and one int suit_index (tag 2), which
 * protobuf-net reads and writes from the attributes alone, keeping unknown tags for
 * re-serialization.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GateItemSuits")]
	public partial class GateItemSuits : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and built up front, so deserialization appends each tag-1 entry to this same
		/// list; it is never null and stays empty when no entries arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GateItemSuit> _gate_item_suit = new global::System.Collections.Generic.List<protocol.GateItemSuit>();
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_item_suit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateItemSuit> gate_item_suit
		{
			get { return _gate_item_suit; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"suit_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suit_index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
