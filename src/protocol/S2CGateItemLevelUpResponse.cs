/*
 * Returns gate_item_id, new_lvl, new_exp, a repeated ItemEffInfo list and a PlayerProfile under
 * tags 1 to 5 of a protobuf-net message. The list is get-only and filled in place on read.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGateItemLevelUpResponse")]
	public partial class S2CGateItemLevelUpResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_item_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"new_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_lvl { get; set; }

		/// <summary>
		/// Held as an int, whereas exp in the other gate item replies here is a long. Like the
		/// other ints, it reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"new_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_exp { get; set; }

		/// <summary>
		/// Readonly and never null. Each ItemEffInfo at tag 4 is appended in the order received,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemEffInfo> _effs = new global::System.Collections.Generic.List<protocol.ItemEffInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"effs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemEffInfo> effs
		{
			get { return _effs; }
		}

		/// <summary>
		/// Null when tag 5 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
