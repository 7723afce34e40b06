/*
 * Records one buddy's combat figures as a protobuf-net message keyed by template_id. It holds
 * attack, defence, life, skill attack and defence, and damage, plus a gate_id with its
 * gate_damage. The stat fields are 64-bit so totals beyond int range survive, while the two ids
 * stay 32-bit.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleBuddyAttr")]
	public partial class BattleBuddyAttr : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"normal_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long normal_attack { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"normal_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long normal_defence { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long life { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"skill_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long skill_attack { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"skill_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long skill_defence { get; set; }

		/// <summary>
		/// damage and gate_damage are separate totals; an absent gate_id decodes as 0, which cannot
		/// be told apart from an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long damage { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"gate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_id { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"gate_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gate_damage { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
