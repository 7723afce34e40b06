/*
 * Carries invitee_user_id and invitee_nickname at tags 1 and 2 of a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendRefuseInviteNtf")]
	public partial class S2CFriendRefuseInviteNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag-encoded, so small negatives stay short: -1 becomes 1, 1 becomes 2 and -2 becomes
		/// 3, each one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"invitee_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long invitee_user_id { get; set; }

		/// <summary>
		/// Null when tag 2 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"invitee_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string invitee_nickname { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
