/*
 * Reports a lobby room's battle status as an int in tag 1 plus up to five nested messages in tags
 * 2 to 6: buddy and map selecting notices, their final waiting notices and a battle seed.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyBattleStatusResponse")]
	public partial class C2SLobbyBattleStatusResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_status { get; set; }

		/// <summary>
		/// Each nested notice is independent; a null one is left out of the encoding and decodes as
		/// null, so readers check each before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_selecting_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.G2CBuddySelectingNtf buddy_selecting_ntf { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_select_wait_finally_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.G2CBuddySelectWaitFinalyNtf buddy_select_wait_finally_ntf { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"map_selecting_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.G2CMapSelectingNtf map_selecting_ntf { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"map_select_wait_finally_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.G2CMapSelectWaitFinalyNtf map_select_wait_finally_ntf { get; set; }

		/// <summary>
		/// battle_seed sits under tag 6, so its key byte is (6 &lt;&lt; 3) | 2 = 50 for a
		/// length-delimited field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"battle_seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattleSeedData battle_seed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
