/*
 * Defines a protobuf-net message pairing a user id with a boss damage amount.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBossDamageNtf")]
	public partial class G2CBossDamageNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		/// <summary>
		/// A long, so totals above int.MaxValue fit. A negative value would take ten bytes as a
		/// plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_damage { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
