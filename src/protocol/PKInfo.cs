/*
 * Holds a protobuf message made mostly of int counters, plus four repeated fields and one nested
 * KofInfo message, all mapped by field number through protobuf-net. The field numbers are not
 * contiguous: 11, 12, 16 to 19, 21 and 23 have no member here, so values arriving under those
 * numbers land in the extension object rather than in a property. Lists are created with the
 * object and filled in place while reading. kof_info stays null unless the message carries it or a
 * caller sets it.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PKInfo")]
	public partial class PKInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint. Small non-negative values take one or two bytes,
		/// while any negative int is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"today_pk_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_pk_times { get; set; }

		/// <summary>
		/// Each WinStreak is written as its own length-delimited submessage under field 2, one
		/// entry per list item, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.WinStreak> _win_info = new global::System.Collections.Generic.List<protocol.WinStreak>();
		[global::ProtoBuf.ProtoMember(2, Name=@"win_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WinStreak> win_info
		{
			get { return _win_info; }
		}

		/// <summary>
		/// A repeated int with TwosComplement and no IsPacked, so protobuf-net writes each element
		/// with its own tag: three rewards cost three tags.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _section_rewards = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"section_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> section_rewards
		{
			get { return _section_rewards; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"season_end_left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_end_left_time { get; set; }

		/// <summary>
		/// Reference typed and without an initializer, so it is null until set or read.
		/// protobuf-net skips a null member on write, leaving field 5 absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"kof_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.KofInfo kof_info { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"season_pk_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_pk_times { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"season_pk_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_pk_win_times { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"new_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_season { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"pre_season_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pre_season_section { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"king_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int king_times { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"perfect_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int perfect_win_times { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"max_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_win_streak { get; set; }

		/// <summary>
		/// Field number 20 follows an unmapped range. Changing this number, or any other here,
		/// breaks decoding against a peer that still uses the old one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyScoreShowInfo> _buddy_info = new global::System.Collections.Generic.List<protocol.BuddyScoreShowInfo>();
		[global::ProtoBuf.ProtoMember(20, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyScoreShowInfo> buddy_info
		{
			get { return _buddy_info; }
		}

		[global::ProtoBuf.ProtoMember(22, Name=@"season_tag_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season_tag_show { get; set; }

		[global::ProtoBuf.ProtoMember(24, Name=@"currStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currStar { get; set; }

		[global::ProtoBuf.ProtoMember(25, Name=@"currBravery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currBravery { get; set; }

		[global::ProtoBuf.ProtoMember(26, Name=@"braveryIncreate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int braveryIncreate { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.ScoreComposeInfo> _braveryScoreInfo = new global::System.Collections.Generic.List<protocol.ScoreComposeInfo>();
		[global::ProtoBuf.ProtoMember(27, Name=@"braveryScoreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ScoreComposeInfo> braveryScoreInfo
		{
			get { return _braveryScoreInfo; }
		}

		[global::ProtoBuf.ProtoMember(28, Name=@"sectionInRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionInRecord { get; set; }

		[global::ProtoBuf.ProtoMember(29, Name=@"starInRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starInRecord { get; set; }

		[global::ProtoBuf.ProtoMember(30, Name=@"starStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starStatus { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"starChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starChange { get; set; }

		/// <summary>
		/// A bool goes on the wire as a varint of 0 or 1 under field 32, the highest number in this
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, Name=@"clicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool clicked { get; set; }

		/// <summary>
		/// Lazily holds unknown fields. GetExtensionObject creates it only when createIfMissing is
		/// true, and otherwise it may return null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
