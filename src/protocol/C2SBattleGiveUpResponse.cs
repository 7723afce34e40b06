/*
 * Protobuf-net message with no declared fields, so it serializes to nothing unless unknown fields
 * were captured on read.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBattleGiveUpResponse")]
	public partial class C2SBattleGiveUpResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown wire fields are stored here and written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
