/*
 * Bundles four fields under tags 1 to 4 in a protobuf-net message: a gate item snapshot, an item
 * change record, a player profile and an integer flag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGateItemActResponse")]
	public partial class C2SGateItemActResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nested messages start as null and are written only when set. After a read, gate_info,
		/// itemchange and profile each need a null check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GateItemInfo gate_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Any int round-trips here, and nothing in this class limits is_all_convert to 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"is_all_convert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_all_convert { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
