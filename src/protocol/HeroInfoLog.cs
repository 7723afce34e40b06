/*
 * Logs per-hero figures: a hero id, energy collected, three repeated lists of skill and
 * being-attacked records, and counts of energy and blue energy added and spent, parry successes
 * and an mp_less_20_time value. The lists sit at fields 3 to 5 and the scalars at fields 1, 2 and
 * 6 to 11, all in one protobuf message. Every field number here is 15 or lower, so each tag fits
 * in one byte.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroInfoLog")]
	public partial class HeroInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hero_id { get; set; }

		/// <summary>
		/// Only the number 2 identifies this field in the binary wire format. Renaming the property
		/// keeps compatibility with existing data, but changing the number does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"collect_enegy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int collect_enegy { get; set; }

		/// <summary>
		/// Each of the three lists is readonly and has only a getter, so a reader fills the
		/// existing instance, and a missing field leaves the list empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillInfoLog> _skill_list = new global::System.Collections.Generic.List<protocol.SkillInfoLog>();
		[global::ProtoBuf.ProtoMember(3, Name=@"skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillInfoLog> skill_list
		{
			get { return _skill_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BeAttackInfoLog> _be_attack_info_list = new global::System.Collections.Generic.List<protocol.BeAttackInfoLog>();
		[global::ProtoBuf.ProtoMember(4, Name=@"be_attack_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BeAttackInfoLog> be_attack_info_list
		{
			get { return _be_attack_info_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BeAttackBuffInfoLog> _be_attack_buff_list = new global::System.Collections.Generic.List<protocol.BeAttackBuffInfoLog>();
		[global::ProtoBuf.ProtoMember(5, Name=@"be_attack_buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BeAttackBuffInfoLog> be_attack_buff_list
		{
			get { return _be_attack_buff_list; }
		}

		/// <summary>
		/// Add and cost counts are separate fields, so a net change must be computed by the reader:
		/// 30 added and 12 spent gives 18.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"energy_add_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int energy_add_num { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"energy_cost_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int energy_cost_num { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"blue_energy_add_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int blue_energy_add_num { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"blue_energy_cost_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int blue_energy_cost_num { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"parry_success_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int parry_success_times { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"mp_less_20_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mp_less_20_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
