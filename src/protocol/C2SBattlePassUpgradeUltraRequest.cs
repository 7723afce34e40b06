/*
 * Protobuf-net request that carries one integer pass id as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBattlePassUpgradeUltraRequest")]
	public partial class C2SBattlePassUpgradeUltraRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sent as a plain varint; tag 1 and the int type must stay in step with the other side, or
		/// the field is decoded wrongly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"pass_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pass_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
