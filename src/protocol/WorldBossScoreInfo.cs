/*
 * Protobuf message reporting damage against a boss, the boss's total HP and level, a rank, the
 * prizes shown, the rank board size and a history damage figure, all numbers encoded as plain
 * varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossScoreInfo")]
	public partial class WorldBossScoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"boss_damage_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_damage_percent { get; set; }

		/// <summary>
		/// 64-bit, so damage above 2147483647 fits; boss_totalhp below is 64-bit for the same
		/// reason.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_damage { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"boss_totalhp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_totalhp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		/// <summary>
		/// Read-only list created once; deserializing appends each prize entry to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prizes = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"prizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prizes
		{
			get { return _prizes; }
		}

		[global::ProtoBuf.ProtoMember(7, Name=@"rank_board_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_board_size { get; set; }

		/// <summary>
		/// Declared as a 32-bit int, unlike boss_damage, so it holds values only up to 2147483647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"history_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int history_damage { get; set; }

		/// <summary>
		/// Undeclared tags are stored here and written back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
