/*
 * Protobuf-net message for one member record: identity and display fields, level and score, day,
 * week and total contribution counters, guild battle counters, and weekly treasure and reward
 * counts. Every field is a scalar except nick_name, a string, and show_info, a nested
 * MasterShowInfo message; both stay null when absent. Tags this class does not declare are kept in
 * the extension object so they survive a round trip.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberInfo")]
	public partial class MemberInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag encoding writes player id 5 as 10 on the wire. A peer that decodes this field as
		/// plain int64 would read 10 instead of 5, so both sides must use the same format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int title { get; set; }

		/// <summary>
		/// The flag is carried as an int rather than a bool, so the message places no range on the
		/// values that can arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int online { get; set; }

		/// <summary>
		/// Signed 64-bit varint sent exactly as given; this type does no unit conversion.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_logout_time { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"day_contribute_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day_contribute_exp { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"day_contribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day_contribute { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"check_can_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_can_battle { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"breakthrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int breakthrough { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage { get; set; }

		/// <summary>
		/// From tag 16 upward the field key needs two bytes. Tag 16 with varint wire type gives key
		/// 128, which takes two varint bytes, while tags 1 to 15 fit in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"total_contribute_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_contribute_exp { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"guild_battle_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_battle_score { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"guild_battle_pk_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_battle_pk_times { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"guild_battle_inspire_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_battle_inspire_times { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"week_contribute_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_contribute_exp { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"fight_pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_pvp { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		/// <summary>
		/// Tags 23 to 29 are unused. A new field must not take a tag already in use, because peers
		/// would then decode one field's bytes as the other field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"cur_entity_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity_rouse { get; set; }

		/// <summary>
		/// Nested message that stays null when the field is absent. If the field appears twice on
		/// the wire, protobuf merges the second copy into the first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, Name=@"show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo show_info { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name=@"week_guild_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_guild_active { get; set; }

		[global::ProtoBuf.ProtoMember(33, Name=@"week_treasure_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_treasure_count { get; set; }

		[global::ProtoBuf.ProtoMember(34, Name=@"week_extra_treasure_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_extra_treasure_count { get; set; }

		[global::ProtoBuf.ProtoMember(35, Name=@"last_week_reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_week_reward_count { get; set; }

		[global::ProtoBuf.ProtoMember(36, Name=@"damage_rank_thumbs_up_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage_rank_thumbs_up_count { get; set; }

		/// <summary>
		/// Holds fields whose tags this class does not declare, so they are written back out after
		/// a read. Extensible.GetExtensionObject creates the store only when asked with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
