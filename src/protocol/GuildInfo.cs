/*
 * Carries one guild's summary as a protobuf message of twenty-three fields: a 64-bit guild_id and
 * enter_ban_time, four strings, a repeated MemberInfo list at tag 21, and ints for the rest.
 * protobuf-net maps each tag to its property, so the tag numbers, not the declaration order, fix
 * the layout. The same type is nested as GuildDetailInfo.main_info.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
	public partial class GuildInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A TwosComplement long, while player ids in GiftInfo and GuildMemberPosInfo use ZigZag,
		/// so a negative value here would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"icon_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon_index { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leader_name { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string announcement { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int member_count { get; set; }

		/// <summary>
		/// An int, not a bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"reject_apply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reject_apply { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"rank_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_num { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"max_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_copy { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"pk_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pk_score { get; set; }

		/// <summary>
		/// A 64-bit value like guild_id, which is the only other long field in this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"enter_ban_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long enter_ban_time { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"guild_sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_sort_id { get; set; }

		/// <summary>
		/// A string field, written only when it is not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"qq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string qq { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"check_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_type { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"check_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_param { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activation { get; set; }

		/// <summary>
		/// The same MemberInfo type as GuildDetailInfo.member_list; it is readonly and appended to
		/// on read, so it is empty, never null, when tag 21 is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MemberInfo> _leaders = new global::System.Collections.Generic.List<protocol.MemberInfo>();
		[global::ProtoBuf.ProtoMember(21, Name=@"leaders", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MemberInfo> leaders
		{
			get { return _leaders; }
		}

		/// <summary>
		/// Tags 22 and 23 follow the list; new fields must take unused tags above 23 so that older
		/// readers place them in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, Name=@"week_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_active { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"donate_player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int donate_player_count { get; set; }

		/// <summary>
		/// Holds unknown tags; GetExtensionObject(false) returns null when none have been stored.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
