/*
 * Gives the network endpoints for joining a battle as a protobuf-net message. It holds a primary
 * ip, port and key, a second sync_ip, sync_port and sync_area, and matchmaking, frame rate, server
 * and room ids. Ports are plain ints, so this class accepts values outside 0 to 65535 and checks
 * no range.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleAddr")]
	public partial class BattleAddr : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ip { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int port { get; set; }

		/// <summary>
		/// key is carried as a plain string with no length or format rule in this class; a missing
		/// tag 3 leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"sync_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sync_ip { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"sync_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sync_port { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"frame_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_rate { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"sync_area", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sync_area { get; set; }

		/// <summary>
		/// battle_room_id is the only ZigZag field here, so a peer must encode it as sint64 while
		/// the other integers are plain int32 varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"battle_room_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long battle_room_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
