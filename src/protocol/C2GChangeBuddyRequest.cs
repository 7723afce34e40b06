/*
 * Sends one guid as a ZigZag long under tag 2. No field uses tag 1, and readers match by number,
 * so the guid must stay on tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GChangeBuddyRequest")]
	public partial class C2GChangeBuddyRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(2, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
