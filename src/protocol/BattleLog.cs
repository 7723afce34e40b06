/*
 * Gathers one battle's logs into a protobuf-net message: seven repeated fields (skill, common,
 * buddy attribute, moba3v3, dead camp, be-hurt and predict entries) plus one nested CopyInfoLog.
 * Each list is created with the object and exposed getter-only, so decoding appends into it and an
 * empty list writes nothing for its tag. Decoding into a reused instance keeps earlier entries, so
 * only a fresh instance holds just the decoded battle.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleLog")]
	public partial class BattleLog : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Entries keep wire order: items appended in order go out as successive tag-1 entries and
		/// decode back in that same order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattleSkillLog> _battle_skill_log = new global::System.Collections.Generic.List<protocol.BattleSkillLog>();
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_skill_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattleSkillLog> battle_skill_log
		{
			get { return _battle_skill_log; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BattleCommonLog> _battle_common_log = new global::System.Collections.Generic.List<protocol.BattleCommonLog>();
		[global::ProtoBuf.ProtoMember(2, Name=@"battle_common_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattleCommonLog> battle_common_log
		{
			get { return _battle_common_log; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BattleBuddyAttr> _battle_buddy_attr = new global::System.Collections.Generic.List<protocol.BattleBuddyAttr>();
		[global::ProtoBuf.ProtoMember(3, Name=@"battle_buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattleBuddyAttr> battle_buddy_attr
		{
			get { return _battle_buddy_attr; }
		}

		private readonly global::System.Collections.Generic.List<protocol.Moba3v3Log> _moba3v3_log = new global::System.Collections.Generic.List<protocol.Moba3v3Log>();
		[global::ProtoBuf.ProtoMember(4, Name=@"moba3v3_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Moba3v3Log> moba3v3_log
		{
			get { return _moba3v3_log; }
		}

		/// <summary>
		/// dead_camp_list is the only repeated scalar here, written unpacked as one tag-5 varint
		/// per int; a camp listed twice stays listed twice.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _dead_camp_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"dead_camp_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> dead_camp_list
		{
			get { return _dead_camp_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BeHurtSkillLog> _be_hurt_skills = new global::System.Collections.Generic.List<protocol.BeHurtSkillLog>();
		[global::ProtoBuf.ProtoMember(6, Name=@"be_hurt_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BeHurtSkillLog> be_hurt_skills
		{
			get { return _be_hurt_skills; }
		}

		private readonly global::System.Collections.Generic.List<protocol.PredictDataLog> _predictDataLog = new global::System.Collections.Generic.List<protocol.PredictDataLog>();
		[global::ProtoBuf.ProtoMember(7, Name=@"predictDataLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PredictDataLog> predictDataLog
		{
			get { return _predictDataLog; }
		}

		/// <summary>
		/// logInfo is a single nested message, not a list, so it is null when tag 8 is missing,
		/// while the seven lists are never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"logInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CopyInfoLog logInfo { get; set; }

		/// <summary>
		/// Holds any tags beyond 1 to 8 met during decoding, so they are written back unchanged
		/// when this object is re-encoded.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
