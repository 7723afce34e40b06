/*
 * A protobuf-net message of fourteen varint integers in four families: gold, diamond, fellow and
 * limit. Each family has a total count, a today count and a last time, and only diamond and limit
 * also have a reward field. Every member is a scalar, so decoding a second message into the same
 * object overwrites each field that appears and leaves the rest as they were. Nothing in this
 * class resets the today counters.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CardInfo")]
	public partial class CardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gold_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_card_count { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"diamond_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond_card_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"today_gold_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_gold_card_count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"today_diamond_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_diamond_card_count { get; set; }

		/// <summary>
		/// The last_*_time fields are 32-bit int, unlike the long timestamps used elsewhere in this
		/// namespace, so they cannot hold values above 2,147,483,647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"last_gold_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_gold_card_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"last_diamond_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_diamond_card_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"diamond_card_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond_card_reward { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"fellow_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fellow_card_count { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"today_fellow_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_fellow_card_count { get; set; }

		/// <summary>
		/// Tags 10 to 14 still fit in a one-byte key, as any field number up to 15 does; tag 14 as
		/// a varint gives key 0x70.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"last_fellow_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_fellow_card_time { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"limit_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int limit_card_count { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"today_limit_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_limit_card_count { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"last_limit_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_limit_card_time { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"limit_card_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int limit_card_reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
