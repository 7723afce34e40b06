/*
 * Response message for protobuf-net whose payload is a repeated list of per-language notice
 * entries under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetTopMessageResponse")]
	public partial class C2SGetTopMessageResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null, since it is created with the instance; entries are appended in the order
		/// they arrive, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.NoticeLanguageItem> _language_items = new global::System.Collections.Generic.List<protocol.NoticeLanguageItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"language_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.NoticeLanguageItem> language_items
		{
			get { return _language_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
