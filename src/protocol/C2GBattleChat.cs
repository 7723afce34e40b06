/*
 * Carries one battle chat entry: the text in words, an int msg_type, and a second string, words_p.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBattleChat")]
	public partial class C2GBattleChat : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string words { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"msg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int msg_type { get; set; }

		/// <summary>
		/// Both strings go out as UTF-8 with a length prefix. A null string is not written and
		/// reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"words_p", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string words_p { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
