/*
 * Pairs a language_id with notice text as a protobuf-net message. content is sent as
 * length-prefixed UTF-8 at tag 2 and stays null if the field is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"NoticeLanguageItem")]
	public partial class NoticeLanguageItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int language_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string content { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
