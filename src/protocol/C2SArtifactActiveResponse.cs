/*
 * Reply made of three nested messages, artifact, profile and matrix, each written as a
 * length-prefixed block under fields 1 to 3. A null member is skipped on write, and one missing
 * from the input stays null after reading, so consumers test each before use.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SArtifactActiveResponse")]
	public partial class C2SArtifactActiveResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"artifact", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ArtifactInfo artifact { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matrix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixInfo matrix { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
