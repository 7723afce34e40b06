/*
 * Wraps a single text string as protobuf field 1; a message without that field decodes with text
 * left null, and unknown fields are kept for re-encoding.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Content")]
	public partial class Content : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
