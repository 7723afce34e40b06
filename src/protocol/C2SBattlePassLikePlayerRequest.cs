/*
 * Protobuf-net message with no declared members; its encoding is empty unless extension data was
 * captured.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBattlePassLikePlayerRequest")]
	public partial class C2SBattlePassLikePlayerRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds tagged fields that no member of this class maps to.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
