/*
 * Defines a protobuf-net message with a notice id, a msg string and a list of NoticeLanguageItem
 * entries. The string and the list are separate fields, so either can be present without the
 * other.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CNoticeNtf")]
	public partial class S2CNoticeNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"notice_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int notice_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg { get; set; }

		/// <summary>
		/// This get-only list is filled in place from repeated tag-3 entries. It is never null and
		/// is empty when no language items are sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.NoticeLanguageItem> _language_items = new global::System.Collections.Generic.List<protocol.NoticeLanguageItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"language_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.NoticeLanguageItem> language_items
		{
			get { return _language_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
