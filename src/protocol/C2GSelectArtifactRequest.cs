/*
 * Carries an int artifact id and an int position in fields 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSelectArtifactRequest")]
	public partial class C2GSelectArtifactRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"artifact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_id { get; set; }

		/// <summary>
		/// Unlike pos in C2GScenarioFinishRequest, this pos is an int varint, not a nested message,
		/// so the two cannot share values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
