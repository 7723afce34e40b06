/*
 * Reply whose only content is a nested artifact message under field 1; when the input lacks it,
 * artifact stays null after reading, so callers check it first.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SArtifactLockResponse")]
	public partial class C2SArtifactLockResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"artifact", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ArtifactInfo artifact { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
