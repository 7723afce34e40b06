/*
 * Returns a list of FriendInfo messages under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendInvitedListResponse")]
	public partial class C2SFriendInvitedListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field is readonly and set at construction, so inviter_infos is never null; each
		/// FriendInfo is one length-delimited tag 1 entry, kept in wire order, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FriendInfo> _inviter_infos = new global::System.Collections.Generic.List<protocol.FriendInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"inviter_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FriendInfo> inviter_infos
		{
			get { return _inviter_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
