/*
 * Describes one guild challenge as seven protobuf fields, six ints and one long (high_hp), that
 * protobuf-net reads and writes under tags 1 to 7.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChallengeInfo")]
	public partial class GuildChallengeInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"challenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"use_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// A long, so values past 2147483647 fit; the varint encoding still keeps small values
		/// short, for example 300 in two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"high_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long high_hp { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"high_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int high_lv { get; set; }

		/// <summary>
		/// A 32-bit int, so its range stops at 2147483647 whatever it counts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"end_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_sec { get; set; }

		/// <summary>
		/// Holds undeclared tags so they survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
