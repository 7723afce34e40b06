/*
 * Protobuf-net message for one participant in a 3v3 match: an int MVP flag, super kill, tower,
 * kill and death counts, a player id, a score, a friend status and a bool flag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Moba3v3Log")]
	public partial class Moba3v3Log : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This flag is an int, unlike is_sword_keeper below, which is a bool, so values other than
		/// 0 and 1 can arrive here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"is_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_mvp { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"super_kill_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_kill_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"break_towers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int break_towers { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kill_count { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dead_count { get; set; }

		/// <summary>
		/// TwosComplement here but ZigZag in MemberInfo.player_id, so the same id is encoded
		/// differently in the two messages: 5 is written as 5 here and as 10 there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"friend_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int friend_status { get; set; }

		/// <summary>
		/// A bool is encoded as a one-byte varint, 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"is_sword_keeper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_sword_keeper { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
