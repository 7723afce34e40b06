/*
 * Reports battle figures in a protobuf-net message under tags 1 to 9: int counts and measures, a
 * 64-bit boss_sum_hp, a bool flag, and two repeated lists (team_hp and
 * mythic_person_score_subjects). Scalars are varints that read as 0 or false when the sender
 * leaves them out. Both lists are get-only and filled in place.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetDynamicScoreRequest")]
	public partial class C2SGetDynamicScoreRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Any int round-trips here, and nothing in this class bounds time or min_life_percent to a
		/// range such as 0 to 100.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"min_life_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_life_percent { get; set; }

		/// <summary>
		/// This count and change_buddy_cnt are separate varints. A negative value would still
		/// encode, at ten bytes each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int killed_unit_cnt { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"change_buddy_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int change_buddy_cnt { get; set; }

		/// <summary>
		/// Declared as a long, so totals above 2,147,483,647 still fit. It is written as a 64-bit
		/// varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"boss_sum_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_sum_hp { get; set; }

		/// <summary>
		/// Repeated TeamBuddy entries. The list exists from construction and is appended to on
		/// read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TeamBuddy> _team_hp = new global::System.Collections.Generic.List<protocol.TeamBuddy>();
		[global::ProtoBuf.ProtoMember(6, Name=@"team_hp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TeamBuddy> team_hp
		{
			get { return _team_hp; }
		}

		/// <summary>
		/// A bool with TwosComplement is a varint of 0 or 1, and false reads the same as absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"is_perfect_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_perfect_win { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"artifact_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_kill_count { get; set; }

		/// <summary>
		/// Follows the same get-only pattern as team_hp: add elements to this list, because it
		/// cannot be swapped for another.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MythicPersonScoreSubjectItem> _mythic_person_score_subjects = new global::System.Collections.Generic.List<protocol.MythicPersonScoreSubjectItem>();
		[global::ProtoBuf.ProtoMember(9, Name=@"mythic_person_score_subjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MythicPersonScoreSubjectItem> mythic_person_score_subjects
		{
			get { return _mythic_person_score_subjects; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
