/*
 * Describes one lobby room as a protobuf-net message that LobbyRoomInfo.info repeats, with room
 * and match ids, leader, member list, limits, watch and lock fields and counters. Each property is
 * tied to a fixed field tag, so both sides must keep the same tags. A field absent from a message
 * leaves its property at 0, false or null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbyRoomUnitInfo")]
	public partial class LobbyRoomUnitInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint encoding, so a negative room_id would take ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int match_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// ZigZag maps signed values to small unsigned ones, for example -1 to 1 and 1 to 2, so
		/// negative ids stay short, unlike the TwosComplement fields here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"leader_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long leader_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"leader_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leader_nickname { get; set; }

		/// <summary>
		/// Getter-only list. Deserialization adds each received MatchmakingMemberInfo to it instead
		/// of replacing it, so merging into a reused instance accumulates members.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> _members_info = new global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"members_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> members_info
		{
			get { return _members_info; }
		}

		[global::ProtoBuf.ProtoMember(7, Name=@"fight_score_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score_limit { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long create_time { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// Flag-like fields such as this one, can_watch, is_locked and only_invite are ints, so any
		/// number, not only 0 or 1, is carried as sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"force_limit_on", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int force_limit_on { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"can_watch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_watch { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_name { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"is_locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_locked { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string password { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"watcher_nubmer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int watcher_nubmer { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"heat_nubmer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heat_nubmer { get; set; }

		/// <summary>
		/// From tag 16 on, a field key needs two bytes instead of one: tag 16 with wire type 0
		/// gives (16&lt;&lt;3)|0 = 128, which no longer fits in a single varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"start_fight_at", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long start_fight_at { get; set; }

		/// <summary>
		/// A bool, written on the wire as varint 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, Name=@"is_match_create", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_match_create { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"only_invite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int only_invite { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
