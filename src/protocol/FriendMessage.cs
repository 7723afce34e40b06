/*
 * Defines a protobuf-net message for one sender: an id, an icon, a nickname and a repeated list of
 * MessageItem entries. Decoding fills the list in wire order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendMessage")]
	public partial class FriendMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded with TwosComplement as a plain varint, unlike FriendInfo.user_id, which uses
		/// ZigZag. Copying the number between the two classes is fine, but the peer schemas differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		/// <summary>
		/// Never null and without a setter. Decoding appends to it, so a reused instance keeps its
		/// earlier messages unless it is cleared first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MessageItem> _messages = new global::System.Collections.Generic.List<protocol.MessageItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MessageItem> messages
		{
			get { return _messages; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
