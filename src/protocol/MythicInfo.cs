/*
 * Holds the mythic mode state as a protobuf-net message: a repeated list of ints in copy_list, the
 * current copy, weekly records and several counters. Each of the tag numbers 1 to 9 appears once,
 * and they must match the peer.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MythicInfo")]
	public partial class MythicInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated ints are read whether the peer sends one tag per value or packs them into one
		/// length-delimited block. No packing option is set here, so this side writes one tag per
		/// value.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _copy_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> copy_list
		{
			get { return _copy_list; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"score_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"cur_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_copy { get; set; }

		/// <summary>
		/// week_draw_reward is a bool on the wire, a varint of 0 or 1, unlike team_note_off below,
		/// which stays an int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"week_draw_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool week_draw_reward { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"week_level_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_level_record { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"last_week_level_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_week_level_record { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"week_pass_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_pass_level { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"team_note_off", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team_note_off { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
