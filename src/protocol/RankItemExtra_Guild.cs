/*
 * Describes a guild as shown in a ranking row: 64-bit id and fight_score, name, level, icon index,
 * leader id and name, member count, week_active, a nested MasterShowInfo for the leader and a
 * team_copy_id. All scalars are varints, and the strings and the nested message are null when
 * absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra_Guild")]
	public partial class RankItemExtra_Guild : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"icon_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon_index { get; set; }

		/// <summary>
		/// fight_score is 64-bit here while RankItemExtra_HeroesWar keeps fight_score as an int, so
		/// moving a value between the two needs a cast.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"leader_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long leader_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leader_name { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int member_count { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"week_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_active { get; set; }

		/// <summary>
		/// leader_show_info is a nested message on tag 10 and is null unless sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"leader_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo leader_show_info { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"team_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team_copy_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
