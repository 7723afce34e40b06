/*
 * Gathers one copy log record into a protobuf message. It holds scalar ids and UI type numbers,
 * repeated lists of StageInfoLog, ComboInfoLog, HeroDeadInfoLog and CopyPlayerInfoLog entries, and
 * a single PVPInfoLog reference. Each list is a getter-only collection filled by appending during
 * decode, and each nested message is written length-delimited under its field number. Unknown
 * fields survive decode and re-encode through the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyInfoLog")]
	public partial class CopyInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"move_ui_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int move_ui_type { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"skill_map_ui_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_map_ui_type { get; set; }

		/// <summary>
		/// The lists are never null; callers add entries with Add, because the missing setter rules
		/// out assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.StageInfoLog> _stage_list = new global::System.Collections.Generic.List<protocol.StageInfoLog>();
		[global::ProtoBuf.ProtoMember(5, Name=@"stage_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.StageInfoLog> stage_list
		{
			get { return _stage_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ComboInfoLog> _combo_info = new global::System.Collections.Generic.List<protocol.ComboInfoLog>();
		[global::ProtoBuf.ProtoMember(6, Name=@"combo_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ComboInfoLog> combo_info
		{
			get { return _combo_info; }
		}

		/// <summary>
		/// Unlike the lists, this is a settable reference that stays null when field 7 is absent,
		/// so readers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"pvp_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PVPInfoLog pvp_info { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.HeroDeadInfoLog> _hero_dead_info = new global::System.Collections.Generic.List<protocol.HeroDeadInfoLog>();
		[global::ProtoBuf.ProtoMember(8, Name=@"hero_dead_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HeroDeadInfoLog> hero_dead_info
		{
			get { return _hero_dead_info; }
		}

		/// <summary>
		/// The field 9 key is (9 &lt;&lt; 3) | 2 = 0x4A; three players are written as three
		/// separate field 9 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CopyPlayerInfoLog> _player_list = new global::System.Collections.Generic.List<protocol.CopyPlayerInfoLog>();
		[global::ProtoBuf.ProtoMember(9, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CopyPlayerInfoLog> player_list
		{
			get { return _player_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
