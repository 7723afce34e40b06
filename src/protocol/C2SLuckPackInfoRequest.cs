/*
 * Protobuf-net contract named C2SLuckPackInfoRequest with no declared fields. An instance
 * serializes to an empty payload unless extension data was captured.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLuckPackInfoRequest")]
	public partial class C2SLuckPackInfoRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
