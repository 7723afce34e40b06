/*
 * Defines a protobuf-net message describing an inviter: id, nickname, level, fight score, current
 * entity, VIP level and head icon, plus a matchmaking id. Every numeric field except the inviter
 * id is a plain varint, and every field takes its C# default when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMatchmakingInvitedNtf")]
	public partial class S2CMatchmakingInvitedNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only this id uses ZigZag. A small negative value here costs one byte (-1 becomes 1),
		/// while the same -1 in any of the TwosComplement ints below costs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"inviter_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long inviter_user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"inviter_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string inviter_nickname { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"inviter_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviter_level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"inviter_fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviter_fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"inviter_cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviter_cur_entity { get; set; }

		/// <summary>
		/// This field has the same name, tag format and type as matchmaking_id in the other
		/// matchmaking messages, so the values decode identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"inviter_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviter_vip_level { get; set; }

		/// <summary>
		/// head_icon is an opaque int that is stored as received.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
