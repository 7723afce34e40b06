/*
 * Message with a single repeated field, list, holding PlayerShowInfoItem messages at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2TGetShowInfoResponse")]
	public partial class C2TGetShowInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created with the object, so list is never null. Each embedded item is read as its own
		/// length-prefixed message and appended in order, with duplicates kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerShowInfoItem> _list = new global::System.Collections.Generic.List<protocol.PlayerShowInfoItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerShowInfoItem> list
		{
			get { return _list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
