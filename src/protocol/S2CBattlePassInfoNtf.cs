/*
 * Wraps one BattlePassInfo at tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBattlePassInfoNtf")]
	public partial class S2CBattlePassInfoNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Serialized as a nested length-prefixed message. It stays null if the received bytes
		/// carry no tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattlePassInfo player_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
