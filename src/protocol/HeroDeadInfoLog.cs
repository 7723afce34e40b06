/*
 * Records one death event as six protobuf fields: a player id as a 64-bit varint, then five 32-bit
 * ids for a template, a scene, and the attacker's template, skill and buff. Every field is an
 * optional scalar, so any field left at 0 is not written and reads back as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroDeadInfoLog")]
	public partial class HeroDeadInfoLog : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This id is 64-bit, so player ids above the int range survive the round trip, while the
		/// other five ids are 32-bit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scene_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"attacker_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attacker_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"attacker_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attacker_skill_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"attacker_buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attacker_buff_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
