/*
 * Defines a protobuf-net message for one friend entry. It holds identity fields, level and score
 * figures, status flags, a nested PlayerProfile message and mode statistics, each under its own
 * field number. Numbering runs 1 to 17 and then 30 to 38. Any number in between that a peer sends
 * is kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
	public partial class FriendInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses ZigZag, unlike the TwosComplement user_id in FriendMessage, so the schema must mark
		/// this field as sint64. A ZigZag-encoded 3 arrives as 6 to a plain int64 reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vip_level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"team_high_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team_high_score { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"team_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team_copy_id { get; set; }

		/// <summary>
		/// An int code with no meaning defined in this class. It decodes as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// can_send_gift and has_send_gift are independent varint bools. Nothing here keeps them
		/// consistent with each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"can_send_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool can_send_gift { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"has_send_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool has_send_gift { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"breakthrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int breakthrough { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ping { get; set; }

		/// <summary>
		/// Field 16 is the first whose tag needs two bytes: (16&lt;&lt;3)|0 = 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"mythic_high_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mythic_high_level { get; set; }

		/// <summary>
		/// A nested message written length-delimited. It stays null when absent, so readers must
		/// check for null before using its members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// The number jumps from 17 to 30.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rouse { get; set; }

		/// <summary>
		/// A long written as a plain varint, with no unit or time zone applied here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, Name=@"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_logout_time { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name=@"moba3v3_mvp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int moba3v3_mvp_count { get; set; }

		[global::ProtoBuf.ProtoMember(33, Name=@"moba3v3_tower_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int moba3v3_tower_count { get; set; }

		[global::ProtoBuf.ProtoMember(34, Name=@"moba3v3_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int moba3v3_kill_count { get; set; }

		[global::ProtoBuf.ProtoMember(35, Name=@"favour_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int favour_point { get; set; }

		[global::ProtoBuf.ProtoMember(36, Name=@"charm_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charm_point { get; set; }

		[global::ProtoBuf.ProtoMember(37, Name=@"fight_pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_pvp { get; set; }

		/// <summary>
		/// Same field name as in FriendMessage, but here it is field 38 rather than 2. Matching is
		/// by number, never by name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
