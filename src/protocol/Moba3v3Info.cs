/*
 * Protobuf-net message of 3v3 statistics: today's play, buy and reward counts, season totals for
 * matches, wins, losses, MVPs, kills, towers and a super count, and max_continue_win_times. All
 * eleven fields are 32-bit TwosComplement varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Moba3v3Info")]
	public partial class Moba3v3Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The today_ counters are plain ints; this type does not reset them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"today_moba3v3_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_moba3v3_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"season_moba3v3_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_moba3v3_count { get; set; }

		/// <summary>
		/// Win, lose and total counts are sent independently; nothing here keeps season_win_count
		/// plus season_lose_count equal to season_moba3v3_count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"season_win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_win_count { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"season_lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_lose_count { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"season_mvp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_mvp_count { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"season_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_kill_count { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"season_tower_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_tower_count { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"season_super_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_super_count { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"max_continue_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_continue_win_times { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"today_reward_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_reward_times { get; set; }

		/// <summary>
		/// Any tag other than 1 to 11 is stored here on read and re-emitted on write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
