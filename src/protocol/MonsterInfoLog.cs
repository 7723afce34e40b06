/*
 * Protobuf-net log record for one monster template: template id, type and count, plus four
 * repeated lists of skill entries, attack entries, buff entries and killed-by-skill entries. The
 * last list uses KilledSkillInfoLog, a message nested in this class with its own skill id, count
 * and extension store. Every list is preallocated and get-only, so none is ever null, and
 * deserialization appends to them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterInfoLog")]
	public partial class MonsterInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		/// <summary>
		/// Each entry is written as its own length-delimited field with tag 4, 5, 6 or 7. Entries
		/// of different lists may interleave on the wire and are sorted into their lists by tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillInfoLog> _skill_list = new global::System.Collections.Generic.List<protocol.SkillInfoLog>();
		[global::ProtoBuf.ProtoMember(4, Name=@"skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillInfoLog> skill_list
		{
			get { return _skill_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BeAttackInfoLog> _be_attack_info_list = new global::System.Collections.Generic.List<protocol.BeAttackInfoLog>();
		[global::ProtoBuf.ProtoMember(5, Name=@"be_attack_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BeAttackInfoLog> be_attack_info_list
		{
			get { return _be_attack_info_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BeAttackBuffInfoLog> _be_attack_buff_list = new global::System.Collections.Generic.List<protocol.BeAttackBuffInfoLog>();
		[global::ProtoBuf.ProtoMember(6, Name=@"be_attack_buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BeAttackBuffInfoLog> be_attack_buff_list
		{
			get { return _be_attack_buff_list; }
		}

		/// <summary>
		/// The element type is qualified as MonsterInfoLog.KilledSkillInfoLog because it is nested,
		/// but its contract name is the short KilledSkillInfoLog.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MonsterInfoLog.KilledSkillInfoLog> _be_killed_skill_list = new global::System.Collections.Generic.List<protocol.MonsterInfoLog.KilledSkillInfoLog>();
		[global::ProtoBuf.ProtoMember(7, Name=@"be_killed_skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MonsterInfoLog.KilledSkillInfoLog> be_killed_skill_list
		{
			get { return _be_killed_skill_list; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"KilledSkillInfoLog")]
		public partial class KilledSkillInfoLog : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Tags restart at 1 inside the nested message and are independent of the outer class's
			/// tags.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int skill_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int count { get; set; }

			/// <summary>
			/// The nested message keeps its own store of unknown fields, separate from the outer
			/// store below.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Outer store; unknown tags inside a KilledSkillInfoLog entry land in that entry's store,
		/// not here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
