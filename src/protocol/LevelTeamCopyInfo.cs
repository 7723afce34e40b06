/*
 * Holds per-copy team-play counters keyed by copy_id; it is the element type of
 * LevelTeamInfo.copy_info.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelTeamCopyInfo")]
	public partial class LevelTeamCopyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// copy_id is the only identifying field, and nothing here keeps it unique, so a list can
		/// carry duplicates, which readers get back in wire order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"history_battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int history_battle_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"buy_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_battle_times { get; set; }

		/// <summary>
		/// first_reward is an int, not a bool, so values other than 0 and 1 survive a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"first_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int first_reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
