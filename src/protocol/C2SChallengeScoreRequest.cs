/*
 * Request message with six int fields and one long, boss_sum_hp, under tags 1 to 7, all
 * varint-encoded.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeScoreRequest")]
	public partial class C2SChallengeScoreRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every int here is a plain varint; for example a time of 300 encodes as two bytes after
		/// its one-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"dead_buddy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dead_buddy_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"monster_groups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int monster_groups { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"min_life_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_life_percent { get; set; }

		/// <summary>
		/// A long rather than an int, so values above 2,147,483,647 fit; it still uses varint
		/// encoding, up to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"boss_sum_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_sum_hp { get; set; }

		/// <summary>
		/// Nothing in the class bounds hp_per or min_life_percent to 0 through 100, so out-of-range
		/// values serialize unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_per { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"score_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_effect { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
