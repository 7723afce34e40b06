/*
 * Defines a protobuf-net message with no declared fields; an instance needs no setup before it is
 * serialized.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildTrialInfoRequest")]
	public partial class C2SGuildTrialInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
