/*
 * A protobuf-net message wrapping one MythicWordInfo sub-message as field 1. When that field is
 * absent, mythic_words remains null after deserialization.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMythicWordResponse")]
	public partial class C2SMythicWordResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mythic_words", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MythicWordInfo mythic_words { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
