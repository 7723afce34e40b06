/*
 * Returns FriendInfo entries on tag 1, a bool on tag 2 and BlackInfo entries on tag 3; both lists
 * are readonly and filled in place when read.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendListResponse")]
	public partial class C2SFriendListResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.FriendInfo> _friend_infos = new global::System.Collections.Generic.List<protocol.FriendInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"friend_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FriendInfo> friend_infos
		{
			get { return _friend_infos; }
		}

		/// <summary>
		/// A bool encoded as a varint 0 or 1; an absent tag 2 reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"rejection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool rejection { get; set; }

		/// <summary>
		/// Independent of the bool before it; an empty black_infos writes nothing and still reads
		/// back as an empty list, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BlackInfo> _black_infos = new global::System.Collections.Generic.List<protocol.BlackInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"black_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BlackInfo> black_infos
		{
			get { return _black_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
