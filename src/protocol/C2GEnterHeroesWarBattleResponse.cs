/*
 * Answers the entry with a copy_id, a list of PlayerData, scene_id as a ZigZag long and a nested
 * BattleSeedData, under tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GEnterHeroesWarBattleResponse")]
	public partial class C2GEnterHeroesWarBattleResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// The list is getter-only and starts empty. Players read from the wire are appended in
		/// order, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerData> _player_list = new global::System.Collections.Generic.List<protocol.PlayerData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerData> player_list
		{
			get { return _player_list; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long scene_id { get; set; }

		/// <summary>
		/// battle_seed is decoded as a nested message when present and stays null otherwise.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"battle_seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattleSeedData battle_seed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
