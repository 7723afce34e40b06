/*
 * Sends one client-side record as a flat protobuf-net message: fields 1 to 4 hold ulong and string
 * values, and fields 10 to 19 hold more ints, strings and one ulong. This class does not use
 * numbers 5 to 9, so a reader built from it puts any such fields in the extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSubmitClientLogRequest")]
	public partial class C2SSubmitClientLogRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ulong values encode as plain varints; this class does not fix the time unit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"event_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong event_time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_id { get; set; }

		/// <summary>
		/// Strings are written as length-prefixed UTF-8; a null string is not written and reads
		/// back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"player_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_power { get; set; }

		/// <summary>
		/// Uses field 10, after a gap in the numbering; the number, not the position in the class,
		/// decides where it goes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"event_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string event_name { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage_id { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reason { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_id { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"watch_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int watch_time { get; set; }

		/// <summary>
		/// dead_time is a ulong like event_time, while watch_time and scenario_dur are int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"dead_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong dead_time { get; set; }

		/// <summary>
		/// A string, unlike the integer ids copy_id, stage_id, level_id and scenario_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string battle_id { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scenario_id { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"scenario_dur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scenario_dur { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
