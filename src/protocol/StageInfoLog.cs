/*
 * Records a stage_id with death counts, total_player_hurt and end_time, plus lists of
 * PlayerInfoLog and MonsterInfoLog entries, as one protobuf message for protobuf-net. Scalars use
 * field numbers 1 to 5 and the lists 6 and 7; each list element goes on the wire as its own
 * length-prefixed field 6 or 7 record, in list order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"StageInfoLog")]
	public partial class StageInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage_id { get; set; }

		/// <summary>
		/// Plain varint encoding: a negative count here would take ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"player_death_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player_death_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"total_player_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_player_hurt { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"hero_death_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hero_death_times { get; set; }

		/// <summary>
		/// Never reassigned, so players is empty rather than null when no field 6 arrives; decoding
		/// into an existing instance appends to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerInfoLog> _players = new global::System.Collections.Generic.List<protocol.PlayerInfoLog>();
		[global::ProtoBuf.ProtoMember(6, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerInfoLog> players
		{
			get { return _players; }
		}

		private readonly global::System.Collections.Generic.List<protocol.MonsterInfoLog> _monsters = new global::System.Collections.Generic.List<protocol.MonsterInfoLog>();
		[global::ProtoBuf.ProtoMember(7, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MonsterInfoLog> monsters
		{
			get { return _monsters; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
