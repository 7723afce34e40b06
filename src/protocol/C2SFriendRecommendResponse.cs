/*
 * Returns a list of FriendInfo entries under tag 1, the same element type that
 * C2SFriendListResponse and C2SFriendInvitedListResponse use.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendRecommendResponse")]
	public partial class C2SFriendRecommendResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Filled in place on read and never null; zero entries write nothing and read back as an
		/// empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FriendInfo> _player_infos = new global::System.Collections.Generic.List<protocol.FriendInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"player_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FriendInfo> player_infos
		{
			get { return _player_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
