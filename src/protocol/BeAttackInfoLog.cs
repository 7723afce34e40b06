/*
 * Describes one attacked target as a protobuf-net message: a long player id, a template id, a type
 * code and a list of BeAttackSkillInfoLog entries. The skill entries nest directly, so one message
 * carries the per-skill breakdown for that target.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BeAttackInfoLog")]
	public partial class BeAttackInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// type is a raw int code that this type does not interpret.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// Each skill entry is a length-delimited nested message. Decoding into an existing object
		/// appends to, rather than replaces, its entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BeAttackSkillInfoLog> _be_attack_skill_list = new global::System.Collections.Generic.List<protocol.BeAttackSkillInfoLog>();
		[global::ProtoBuf.ProtoMember(4, Name=@"be_attack_skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BeAttackSkillInfoLog> be_attack_skill_list
		{
			get { return _be_attack_skill_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
