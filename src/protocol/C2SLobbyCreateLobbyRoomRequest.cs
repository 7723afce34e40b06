/*
 * Asks to create a lobby room: matchmaking_id and room_type come first, and tags 3 to 10 carry its
 * force limit, name, watch, lock, password, invite-only and mythic level settings, all plain
 * varints except the two strings.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyCreateLobbyRoomRequest")]
	public partial class C2SLobbyCreateLobbyRoomRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_type { get; set; }

		/// <summary>
		/// force_limit_on, can_watch, is_locked and only_invite are int flags rather than bools,
		/// each a plain varint, and any int passes through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"force_limit_on", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int force_limit_on { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"force_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int force_limit { get; set; }

		/// <summary>
		/// Strings go length-prefixed as UTF-8 bytes; a null room_name or password is not written
		/// and decodes as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_name { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"can_watch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_watch { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"is_locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_locked { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string password { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"only_invite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int only_invite { get; set; }

		/// <summary>
		/// mythic_level is tag 10, so its key byte is (10 &lt;&lt; 3) | 0 = 80, still a single
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"mythic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mythic_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
