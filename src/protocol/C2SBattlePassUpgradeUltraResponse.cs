/*
 * Protobuf-net message that pairs a PlayerInfo sub-message (field 1) with a PlayerProfile (field
 * 2), each nested as a length-delimited embedded message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBattlePassUpgradeUltraResponse")]
	public partial class C2SBattlePassUpgradeUltraResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when the sender left it out, so readers must check before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerInfo player_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
