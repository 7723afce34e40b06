/*
 * Message with no declared fields; it carries only unknown-field extension data, which the
 * serializer's Read stores and its Write replays.
 */
using System;
using protocol;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableInfoRequest")]
	public partial class C2SActivityLimitingTableInfoRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
