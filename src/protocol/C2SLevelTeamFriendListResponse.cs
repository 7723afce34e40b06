/*
 * Returns friends for level team play as a repeated list of nested LevelTeamFriendInfo messages
 * under tag 1, each written length-prefixed.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelTeamFriendListResponse")]
	public partial class C2SLevelTeamFriendListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null: the list exists from construction, decoding adds to it, and an empty list
		/// sends no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LevelTeamFriendInfo> _friend_infos = new global::System.Collections.Generic.List<protocol.LevelTeamFriendInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"friend_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LevelTeamFriendInfo> friend_infos
		{
			get { return _friend_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
