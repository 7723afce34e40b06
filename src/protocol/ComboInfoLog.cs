/*
 * A protobuf-net message with combo counters, a 64-bit player_id and a repeated list of
 * ComboSkillInfoLog entries.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ComboInfoLog")]
	public partial class ComboInfoLog : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// max_combo and avg_combo are separate ints. avg_combo is not computed from
		/// combo_skill_info here, and as an int it holds no fraction.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"max_combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"change_hero_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int change_hero_times { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.ComboSkillInfoLog> _combo_skill_info = new global::System.Collections.Generic.List<protocol.ComboSkillInfoLog>();
		[global::ProtoBuf.ProtoMember(3, Name=@"combo_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ComboSkillInfoLog> combo_skill_info
		{
			get { return _combo_skill_info; }
		}

		/// <summary>
		/// player_id is a long. Its tag 4 follows the list's tag 3, but on the wire, fields can
		/// arrive in any order and are matched by tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"avg_combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int avg_combo { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
