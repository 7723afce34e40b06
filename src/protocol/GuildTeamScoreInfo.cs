/*
 * Describes a team result as a boss HP loss, an old and a new progress value, and a repeated list
 * of nested Player messages. Each Player is its own protobuf message with its own field numbers 1
 * to 7, so they do not clash with the outer fields 1 to 4. The outer class and Player each keep a
 * private extension object of their own, and unknown fields read into it are written back out on
 * the next serialize.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTeamScoreInfo")]
	public partial class GuildTeamScoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"boss_lose_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_lose_hp { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"old_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int old_progress { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"new_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_progress { get; set; }

		/// <summary>
		/// The field is readonly and the property has only a getter, so the deserializer adds each
		/// incoming Player record to this existing list, which is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildTeamScoreInfo.Player> _players = new global::System.Collections.Generic.List<protocol.GuildTeamScoreInfo.Player>();
		[global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildTeamScoreInfo.Player> players
		{
			get { return _players; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Player")]
		public partial class Player : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// ZigZag maps signed values to small varints: -1 becomes 1, 1 becomes 2, and -2
			/// becomes 3. A reader must use the same format, because a plain varint reader would
			/// decode the 2 written for id 1 as 2.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public long player_id { get; set; }

			/// <summary>
			/// A null string is not written, and an absent field reads back as null rather than as
			/// an empty string.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string nick_name { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight_score { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterShowInfo show_info { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long boss_damage { get; set; }

			[global::ProtoBuf.ProtoMember(7, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int progress { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
