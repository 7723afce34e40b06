/*
 * Reports a single hurt event as a flat set of numbers. It carries the ids involved, the hp lost
 * and restored, the skill, section, buff and frame tied to it, and facts about the target such as
 * its max hp and whether it is a boss. Each value uses a distinct tag from 1 to 11.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GAttackHurtRequest")]
	public partial class C2GAttackHurtRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// buddy_guid and user_id use ZigZag, so a small negative id stays short (-2 is sent as 3).
		/// The int fields use TwosComplement, under which any negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"hurt_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hurt_hp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"skill_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_section { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buff_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_num { get; set; }

		/// <summary>
		/// target_max_hp is a long sent as a plain varint. A non-negative value such as 1,000,000
		/// takes three bytes, while a negative one takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"target_max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long target_max_hp { get; set; }

		/// <summary>
		/// A bool is sent as varint 0 or 1. A reader that finds no field gets false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_boss { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"attacker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attacker_id { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"restore_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int restore_hp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
