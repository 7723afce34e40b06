/*
 * Describes one stored match record as a protobuf-net message tree. Scalar metadata sits under
 * tags 1 to 7 and 9 to 12. The participants are a nested list of ReplayPlayer messages under tag
 * 8, and each of those holds its own list of ReplayBuddy entries. The whole tree serializes as one
 * message, with each player written as a length-delimited sub-message in list order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ReplayInfo")]
	public partial class ReplayInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// Strings use the length-prefixed UTF-8 form. A null value is not written, and an absent
		/// tag reads back as null rather than an empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_name { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string client_version { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"total_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_time { get; set; }

		/// <summary>
		/// Held as a signed 32-bit int, so values above 2147483647 cannot be stored here; a
		/// negative value costs ten varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"create_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int create_timestamp { get; set; }

		/// <summary>
		/// The getter-only list for tag 8 is filled by appending during deserialization, so reading
		/// into a reused instance keeps the earlier players unless the list is cleared first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ReplayPlayer> _players = new global::System.Collections.Generic.List<protocol.ReplayPlayer>();
		[global::ProtoBuf.ProtoMember(8, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ReplayPlayer> players
		{
			get { return _players; }
		}

		[global::ProtoBuf.ProtoMember(9, Name=@"list_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int list_type { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"thumbs_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int thumbs_up { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"mythic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mythic_level { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		/// <summary>
		/// Carries unknown-tag fields through to the next serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
