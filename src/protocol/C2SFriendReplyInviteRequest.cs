/*
 * Carries a ZigZag-encoded 64-bit inviter_user_id on tag 1 and a bool agree on tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendReplyInviteRequest")]
	public partial class C2SFriendReplyInviteRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"inviter_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long inviter_user_id { get; set; }

		/// <summary>
		/// A bool written as varint 0 or 1; if tag 2 is absent, agree reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool agree { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
