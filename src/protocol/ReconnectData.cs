/*
 * Carries one reconnect snapshot as a protobuf-net message: five 32-bit integers plus a list of
 * protocol.PlayerSeedData entries, all under fixed tags 1 to 6. The integers are varint encoded,
 * and any integer tag missing from the input reads back as 0, the same as an explicit zero.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ReconnectData")]
	public partial class ReconnectData : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_num { get; set; }

		/// <summary>
		/// Repeated field 3 has no setter, so protobuf-net fills this same list in place when
		/// reading. Callers add or clear entries instead of replacing the list, and it is never
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerSeedData> _player_data = new global::System.Collections.Generic.List<protocol.PlayerSeedData>();
		[global::ProtoBuf.ProtoMember(3, Name=@"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerSeedData> player_data
		{
			get { return _player_data; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"copy_elapse_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_elapse_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"last_scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_scene_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"next_door_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int next_door_id { get; set; }

		/// <summary>
		/// Keeps fields read from the wire whose tags this class does not declare, so they are
		/// written back out when the object is serialized again; it is created only on first need.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
