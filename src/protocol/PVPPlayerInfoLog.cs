/*
 * Holds one element of PVPInfoLog.pvp_player_info: a long player_id, an int is_win, a list of
 * PVPBuddyInfoLog submessages and an int max_be_combo_time, under field numbers 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPPlayerInfoLog")]
	public partial class PVPPlayerInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// is_win is an int rather than a bool, so any integer decodes into it. Nothing here limits
		/// it to 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_win { get; set; }

		/// <summary>
		/// Never null. Together with PVPBuddyInfoLog, this gives three levels of nesting from
		/// PVPInfoLog down.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PVPBuddyInfoLog> _buddy_info = new global::System.Collections.Generic.List<protocol.PVPBuddyInfoLog>();
		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PVPBuddyInfoLog> buddy_info
		{
			get { return _buddy_info; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"max_be_combo_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_be_combo_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
