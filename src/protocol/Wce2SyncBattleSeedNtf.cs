/*
 * Protobuf message that carries a nested battle seed along with the battle server id and room id
 * it belongs to; protobuf-net reads and writes it by the numbered member tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Wce2SyncBattleSeedNtf")]
	public partial class Wce2SyncBattleSeedNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattleSeedData battle_seed { get; set; }

		/// <summary>
		/// ZigZag keeps small negative ids to a byte or two on the wire, where a plain varint
		/// spends ten bytes on any negative value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"battle_server_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int battle_server_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// Holds fields read under tags this class does not declare, so they are kept and written
		/// back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
