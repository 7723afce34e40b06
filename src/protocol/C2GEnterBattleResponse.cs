/*
 * Answers a battle entry. It carries int ids and settings, a uint randerkey, scene_id and user_id
 * as ZigZag longs, a repeated list of PlayerData and a nested BattleSeedData. The fields use tags
 * 1 to 10, and each scalar is a varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GEnterBattleResponse")]
	public partial class C2GEnterBattleResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"first_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int first_stage_id { get; set; }

		/// <summary>
		/// The list has no setter and is never null. On read, each PlayerData sub-message is
		/// appended in wire order, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerData> _player_list = new global::System.Collections.Generic.List<protocol.PlayerData>();
		[global::ProtoBuf.ProtoMember(4, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerData> player_list
		{
			get { return _player_list; }
		}

		/// <summary>
		/// randerkey is unsigned and sent as a plain varint. Values up to 127 take one byte, while
		/// the largest uint takes five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"randerkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint randerkey { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"diff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diff { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// ZigZag maps a signed value to an unsigned one (0 to 0, -1 to 1, 1 to 2), so small
		/// magnitudes of either sign stay short.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long scene_id { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// battle_seed is a nested message under tag 10. It is skipped when null and stays null on
		/// read unless the sender wrote it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"battle_seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattleSeedData battle_seed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
