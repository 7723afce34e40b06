/*
 * Carries one mythic run's scoring as a protobuf-net message: raw results for time, kill, combo
 * and hp, the score earned for each, a boss-kill score, prize lists and a list of
 * MythicPersonScoreItem rows. Nothing here adds the parts together; each value is set and read as
 * sent. Lists are created empty and filled in place while decoding, so a message with no prizes
 * still yields empty lists.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MythicScoreInfo")]
	public partial class MythicScoreInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields 1 to 15 here have one-byte keys, for example (6 &lt;&lt; 3) | 0 = 48 for hp,
		/// while prizes_convert_item at tag 16 needs a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"level_before_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_before_score { get; set; }

		/// <summary>
		/// is_bonus goes out as a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"is_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_bonus { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kill { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int combo { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"score_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_time { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"score_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_kill { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"score_combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_combo { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"score_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_hp { get; set; }

		/// <summary>
		/// Decoding appends each prizes entry in wire order. Merging a second message into the same
		/// instance adds to the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prizes = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(11, Name=@"prizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prizes
		{
			get { return _prizes; }
		}

		/// <summary>
		/// score_kill_boss sits at tag 12, after prizes, so its place in the class is apart from
		/// the other score_ fields; only the tag number counts on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"score_kill_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_kill_boss { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.MythicPersonScoreItem> _person_score_List = new global::System.Collections.Generic.List<protocol.MythicPersonScoreItem>();
		/// <summary>
		/// The capital L stays in both the property name and the Name string; protobuf-net matches
		/// this field by tag 13, not by name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"person_score_List", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MythicPersonScoreItem> person_score_List
		{
			get { return _person_score_List; }
		}

		[global::ProtoBuf.ProtoMember(14, Name=@"currentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentLevel { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"thumbs_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int thumbs_up { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.ConvertItem> _prizes_convert_item = new global::System.Collections.Generic.List<protocol.ConvertItem>();
		[global::ProtoBuf.ProtoMember(16, Name=@"prizes_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ConvertItem> prizes_convert_item
		{
			get { return _prizes_convert_item; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
