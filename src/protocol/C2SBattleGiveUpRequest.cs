/*
 * Protobuf-net message that carries one battle room id as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBattleGiveUpRequest")]
	public partial class C2SBattleGiveUpRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as a plain varint, so a negative id takes ten bytes; tag 1 must match the other
		/// side's schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long battle_room_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
