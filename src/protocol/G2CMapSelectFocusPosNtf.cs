/*
 * Protobuf-net message with an empty contract; the lazily allocated extensionObject keeps any
 * fields that this class does not define.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CMapSelectFocusPosNtf")]
	public partial class G2CMapSelectFocusPosNtf : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
