/*
 * Holds one 64-bit value named battle_end_at_ at tag 1 of a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGuildCopyBattleNtf")]
	public partial class S2CGuildCopyBattleNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The trailing underscore is part of both the wire name and the property name. Reads as 0
		/// when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_end_at_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long battle_end_at_ { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
