/*
 * Reply made of one repeated field of nested artifact records, each written as a separate
 * length-prefixed field 1 entry. The list starts empty and is filled on read, so a reply with no
 * artifacts leaves the list with zero entries rather than null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SArtifactInfoResponse")]
	public partial class C2SArtifactInfoResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.ArtifactInfo> _artifacts = new global::System.Collections.Generic.List<protocol.ArtifactInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"artifacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ArtifactInfo> artifacts
		{
			get { return _artifacts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
