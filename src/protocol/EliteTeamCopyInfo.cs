/*
 * Tracks figures for one elite team copy: battle, wipeout and reset counts, a star value and a
 * three-star reward flag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EliteTeamCopyInfo")]
	public partial class EliteTeamCopyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		/// <summary>
		/// star is a plain int; this type checks no range on it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"wipeout_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wipeout_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reset_times { get; set; }

		/// <summary>
		/// The bool is written as varint 0 or 1 under field 6 with key (6 &lt;&lt; 3) | 0 = 0x30;
		/// if absent it reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"three_star_reward_received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool three_star_reward_received { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
