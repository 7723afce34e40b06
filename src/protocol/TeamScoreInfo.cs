/*
 * Reports one result with copyid, grade, star, jg, dw, jjd, score values, flags, nickname and
 * used_time, plus three lists of PrizeShowItem entries, as a protobuf message for protobuf-net at
 * field numbers 1 to 17. The scalars occupy 1 to 14 and the lists 15 to 17. All three lists share
 * the PrizeShowItem type, so only the field number tells prize_show_profile, prize_show_item and
 * team_bonus apart on the wire.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamScoreInfo")]
	public partial class TeamScoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"jg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jg { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"dw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dw { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"jjd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jjd { get; set; }

		/// <summary>
		/// Bools are written as varint 0 or 1 under plain varint encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"help_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool help_reward { get; set; }

		/// <summary>
		/// max_score and max_score_self are separate fields, 9 and 12, and decode independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_score { get; set; }

		/// <summary>
		/// A null nickname is not written, and it stays null after reading a message without field
		/// 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"help", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool help { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"max_score_self", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_score_self { get; set; }

		/// <summary>
		/// A bool at field 13, independent of the numeric max_score fields beside it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"new_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool new_max_score { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"used_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int used_time { get; set; }

		/// <summary>
		/// Each of the three lists is readonly and created empty, so none is ever null; decoding
		/// appends entries in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_profile = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(15, Name=@"prize_show_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_profile
		{
			get { return _prize_show_profile; }
		}

		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(16, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// Shares its element type with the two lists above, so swapping field numbers 15 to 17
		/// with a peer would move entries between lists without any decode error.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _team_bonus = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(17, Name=@"team_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> team_bonus
		{
			get { return _team_bonus; }
		}

		/// <summary>
		/// Holds any fields whose numbers are not 1 to 17, created when protobuf-net asks with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
