/*
 * Defines a protobuf-net message for one hit. It has attacker and target ids, buddy guids on both
 * sides, an opaque byte payload and two hp figures.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CAttackHurtNtf")]
	public partial class G2CAttackHurtNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four id and guid fields in this message use ZigZag, so a negative id such as -2
		/// encodes as 3 in one byte instead of ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"attack_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long attack_user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long target_user_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long buddy_guid { get; set; }

		/// <summary>
		/// Raw bytes passed through unchanged. They are left null when absent, and this class does
		/// not interpret them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"hurt_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] hurt_param { get; set; }

		/// <summary>
		/// hurt_hp and cur_hp are sent independently. Nothing here subtracts one from the other or
		/// clamps cur_hp at zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"hurt_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hurt_hp { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_hp { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"attacker_buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long attacker_buddy_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
