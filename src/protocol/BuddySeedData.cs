/*
 * Captures one buddy's per-fight state as a protobuf-net message. It holds identity, two skill
 * lists, battle props, current life, rage and energy, swop_cd and swop_round, talent, artifact
 * fields and active buffs. Field numbers run in blocks (1–14, 20–22, 30–35, 40–44). Numbers in the
 * gaps, such as 3, 15 and 43, have no property, so data under them lands in the extension object.
 * Every list is created with the instance and is only ever filled, never reassigned.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddySeedData")]
	public partial class BuddySeedData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain varint, unlike the fixed or ZigZag guid fields in other messages, so a negative
		/// guid costs ten bytes here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// skills and skill2 are separate repeated SkillSeed fields, numbers 4 and 22. The message
		/// keeps them in two lists and never merges them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillSeed> _skills = new global::System.Collections.Generic.List<protocol.SkillSeed>();
		[global::ProtoBuf.ProtoMember(4, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillSeed> skills
		{
			get { return _skills; }
		}

		/// <summary>
		/// Uses BattlePropItem, the same element type as BuddyBattleProp.prop_list, so items can be
		/// moved between the two directly.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePropItem> _props = new global::System.Collections.Generic.List<protocol.BattlePropItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePropItem> props
		{
			get { return _props; }
		}

		/// <summary>
		/// A plain int with no range check: nothing here limits it to 0–100 or keeps it in step
		/// with buddy_cur_life.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_percent { get; set; }

		/// <summary>
		/// A long, while rage and energy below are ints. All three are plain varints, so a negative
		/// value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"buddy_cur_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_cur_life { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"buddy_cur_rage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_cur_rage { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"buddy_cur_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_cur_energy { get; set; }

		/// <summary>
		/// swop_cd and swop_round are separate ints, and the class does not derive one from the
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"swop_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int swop_cd { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"swop_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int swop_round { get; set; }

		/// <summary>
		/// A nested BuddyAttrTalent, null until set or read. Its own guid is separate from
		/// buddy_guid and is not checked against it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"buddy_talent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyAttrTalent buddy_talent { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fashion_id { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		/// <summary>
		/// Written as a 0/1 varint. An absent field reads back as false, so false and unset look
		/// the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"is_autofight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_autofight { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"is_lost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_lost { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.SkillSeed> _skill2 = new global::System.Collections.Generic.List<protocol.SkillSeed>();
		[global::ProtoBuf.ProtoMember(22, Name=@"skill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillSeed> skill2
		{
			get { return _skill2; }
		}

		/// <summary>
		/// The artifact ints and god_weapon_grade travel as independent fields; the class holds no
		/// rule linking them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"artifact_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"artifact_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_level { get; set; }

		[global::ProtoBuf.ProtoMember(32, Name=@"artifact_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_quality { get; set; }

		[global::ProtoBuf.ProtoMember(33, Name=@"artifact_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_grade { get; set; }

		[global::ProtoBuf.ProtoMember(34, Name=@"artifact_gongji_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_gongji_ratio { get; set; }

		[global::ProtoBuf.ProtoMember(35, Name=@"god_weapon_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int god_weapon_grade { get; set; }

		/// <summary>
		/// buddy_cur_collectEnergy and buddy_cur_collectEnergy_step are separate ints, set and read
		/// independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, Name=@"buddy_cur_collectEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_cur_collectEnergy { get; set; }

		[global::ProtoBuf.ProtoMember(41, Name=@"buddy_cur_collectEnergy_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_cur_collectEnergy_step { get; set; }

		/// <summary>
		/// BuddyBuff entries in wire order. Entries with the same buffid are kept side by side, not
		/// merged.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyBuff> _buffList = new global::System.Collections.Generic.List<protocol.BuddyBuff>();
		[global::ProtoBuf.ProtoMember(42, Name=@"buffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyBuff> buffList
		{
			get { return _buffList; }
		}

		/// <summary>
		/// A single SkillSeed, not a list like skills and skill2. It is null when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(44, Name=@"passive_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SkillSeed passive_skill { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
