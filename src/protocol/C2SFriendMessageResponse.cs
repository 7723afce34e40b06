/*
 * Returns a list of FriendMessage entries under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendMessageResponse")]
	public partial class C2SFriendMessageResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null; each FriendMessage is appended in wire order, so the list keeps
		/// the order the sender wrote them in, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FriendMessage> _msg = new global::System.Collections.Generic.List<protocol.FriendMessage>();
		[global::ProtoBuf.ProtoMember(1, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FriendMessage> msg
		{
			get { return _msg; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
