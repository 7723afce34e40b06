/*
 * Records one battle result as a protobuf-net message: a repeated PlayerInfo list, a long
 * timestamp and a city id. Each PlayerInfo nests a PlayerProfile message, rank data, a fight score
 * and a repeated list of BuddyShowInfo messages. So the whole record, down to each buddy, decodes
 * from a single payload.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRecord")]
	public partial class BattleRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// PlayerInfo entries keep wire order. Nothing here sorts them by rank.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattleRecord.PlayerInfo> _players = new global::System.Collections.Generic.List<protocol.BattleRecord.PlayerInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattleRecord.PlayerInfo> players
		{
			get { return _players; }
		}

		/// <summary>
		/// A long varint whose unit is not fixed by this type, so producer and consumer must agree
		/// on it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
		public partial class PlayerInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// rank_change is signed. Under TwosComplement a drop such as -3 encodes as ten bytes
			/// because negative ints are sign-extended, while +3 takes one byte.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"rank_change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rank_change { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rank { get; set; }

			/// <summary>
			/// A nested message reference that stays null when tag 3 is absent, unlike the buddies
			/// list, which is created with the object.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.PlayerProfile profile { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight_score { get; set; }

			/// <summary>
			/// Each buddy is a length-delimited nested message under tag 5. Decoding appends to
			/// this preset list.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.BuddyShowInfo> _buddies = new global::System.Collections.Generic.List<protocol.BuddyShowInfo>();
			[global::ProtoBuf.ProtoMember(5, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.BuddyShowInfo> buddies
			{
				get { return _buddies; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The record's own unknown-field buffer, independent of each PlayerInfo's.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
