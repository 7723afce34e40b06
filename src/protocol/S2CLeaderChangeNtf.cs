/*
 * Carries one string, nickname, as protobuf field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLeaderChangeNtf")]
	public partial class S2CLeaderChangeNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as length-prefixed UTF-8; a null value is not written, and a missing tag reads
		/// back as null, not empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
