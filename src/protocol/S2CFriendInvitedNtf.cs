/*
 * Wraps one FriendInfo, named inviter_info, at tag 1 of a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendInvitedNtf")]
	public partial class S2CFriendInvitedNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Left null when tag 1 is missing from the bytes being read, so check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"inviter_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FriendInfo inviter_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
