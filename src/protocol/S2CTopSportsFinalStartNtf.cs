/*
 * Gives the matchmaking id, battle server room identity and key, sync server address, frame rate
 * and member list as one protobuf-net message. Scalar ints are varints, the two room ids are fixed
 * eight-byte values, strings are length-prefixed, and member entries repeat under tag 10.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTopSportsFinalStartNtf")]
	public partial class S2CTopSportsFinalStartNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"battle_server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_server_id { get; set; }

		/// <summary>
		/// FixedSize writes exactly eight bytes whatever the value, unlike the varint ids above, so
		/// large or negative values cost no more than small ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"battle_server_room_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long battle_server_room_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"battle_server_room_unique_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long battle_server_room_unique_id { get; set; }

		/// <summary>
		/// Left null when the tag is absent; the same holds for the two sync server strings below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"battle_server_room_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string battle_server_room_key { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"sync_server_area", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sync_server_area { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"sync_server_host", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sync_server_host { get; set; }

		/// <summary>
		/// Declared as int, so the message itself puts no 0 to 65535 limit on the port value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"sync_server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sync_server_port { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"frame_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_rate { get; set; }

		/// <summary>
		/// Get-only and created once, so decoding appends each MatchmakingMemberInfo to this list
		/// in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> _member_infos = new global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"member_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> member_infos
		{
			get { return _member_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
