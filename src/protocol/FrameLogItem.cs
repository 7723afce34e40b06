/*
 * Defines a flat protobuf-net record of network and performance statistics. It has per-category
 * ping figures, fps figures, room and copy ids, float weights and rates, and event metadata. Each
 * figure is a separate scalar field, and this class computes none of them. The field numbers leave
 * gaps at 27–29, 33–40, 50–54 and 58–99. A peer that sends a number in a gap has it kept in the
 * extension object, not mapped to a property. Field names are the wire names as written, so they
 * must match the peer's schema exactly.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameLogItem")]
	public partial class FrameLogItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field numbers 1 to 15 fit their tag in one byte. For example, field 1 as a varint has
		/// tag (1&lt;&lt;3)|0 = 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"unsyc_start_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int unsyc_start_frame { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"net_lag_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int net_lag_second { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"net_lag_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int net_lag_count { get; set; }

		/// <summary>
		/// The per_ fields pair with the net_ fields above as a separate second-and-count set. Both
		/// sets are plain ints with no relation enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"per_lag_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int per_lag_second { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"per_lag_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int per_lag_count { get; set; }

		/// <summary>
		/// Stored as an int, so any fraction must already be scaled by the sender. Nothing here
		/// scales or bounds it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"net_drop_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int net_drop_rate { get; set; }

		/// <summary>
		/// Pings come in four-field groups (max, min, avg, mid) for frame, battle, social and
		/// logic, followed by the same four for fps. The groups are independent ints, and nothing
		/// checks that min is at most max.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"max_frame_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_frame_ping { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"min_frame_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_frame_ping { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"avg_frame_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int avg_frame_ping { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"mid_frame_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mid_frame_ping { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"max_battle_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_battle_ping { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"min_battle_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_battle_ping { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"avg_battle_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int avg_battle_ping { get; set; }

		/// <summary>
		/// From field 16 upward the tag needs two bytes. For field 16 as a varint, (16&lt;&lt;3)|0
		/// = 128, which encodes as two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"mid_battle_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mid_battle_ping { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"max_social_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_social_ping { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"min_social_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_social_ping { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"avg_social_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int avg_social_ping { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"mid_social_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mid_social_ping { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"max_logic_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_logic_ping { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"min_logic_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_logic_ping { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"avg_logic_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int avg_logic_ping { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"mid_logic_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mid_logic_ping { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"max_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_fps { get; set; }

		[global::ProtoBuf.ProtoMember(24, Name=@"min_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_fps { get; set; }

		[global::ProtoBuf.ProtoMember(25, Name=@"avg_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int avg_fps { get; set; }

		[global::ProtoBuf.ProtoMember(26, Name=@"mid_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mid_fps { get; set; }

		/// <summary>
		/// A ulong with TwosComplement is written as a plain unsigned varint, so values above
		/// long.MaxValue still round-trip. The number jumps from 26 to 30 here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong room_id { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// The address is sent as a string and not parsed or checked. Absent, it stays null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, Name=@"relay_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string relay_ip { get; set; }

		/// <summary>
		/// Fields 41 to 49 are floats with FixedSize, so each takes a 4-byte little-endian value.
		/// Tag (41&lt;&lt;3)|5 = 333 needs two bytes, so each present weight costs six bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, Name=@"fail_reason_weigth_command", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_command { get; set; }

		[global::ProtoBuf.ProtoMember(42, Name=@"fail_reason_weigth_behit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_behit { get; set; }

		[global::ProtoBuf.ProtoMember(43, Name=@"fail_reason_weigth_attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_attack { get; set; }

		[global::ProtoBuf.ProtoMember(44, Name=@"fail_reason_weigth_protect", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_protect { get; set; }

		[global::ProtoBuf.ProtoMember(45, Name=@"fail_reason_weigth_god", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_god { get; set; }

		[global::ProtoBuf.ProtoMember(46, Name=@"fail_reason_weigth_steady", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_steady { get; set; }

		[global::ProtoBuf.ProtoMember(47, Name=@"fail_reason_weigth_model", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_model { get; set; }

		[global::ProtoBuf.ProtoMember(48, Name=@"fail_reason_weigth_entitystate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_entitystate { get; set; }

		[global::ProtoBuf.ProtoMember(49, Name=@"fail_reason_weigth_transform", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fail_reason_weigth_transform { get; set; }

		/// <summary>
		/// Fields 55 to 57 are also fixed 4-byte floats. The range from 50 to 54 is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(55, Name=@"local_predict_fail_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float local_predict_fail_rate { get; set; }

		[global::ProtoBuf.ProtoMember(56, Name=@"local_skill_rollback_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float local_skill_rollback_rate { get; set; }

		[global::ProtoBuf.ProtoMember(57, Name=@"other_rollback_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float other_rollback_rate { get; set; }

		/// <summary>
		/// Event metadata starts at field 100. Its tag (100&lt;&lt;3)|2 = 802 encodes as two varint
		/// bytes, and the string stays null if it is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, Name=@"event_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string event_name { get; set; }

		[global::ProtoBuf.ProtoMember(101, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// A 64-bit value written as a plain varint. A negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(102, Name=@"event_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long event_time { get; set; }

		/// <summary>
		/// country and area are free-form strings, with no format applied here. Each stays null
		/// when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(103, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country { get; set; }

		[global::ProtoBuf.ProtoMember(104, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string area { get; set; }

		/// <summary>
		/// Collects any field numbers not declared above, such as 27 or 50, so that re-encoding the
		/// record does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
