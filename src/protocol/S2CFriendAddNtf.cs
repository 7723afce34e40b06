/*
 * Carries a FriendInfo at tag 1 and a to_inviter flag at tag 2 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendAddNtf")]
	public partial class S2CFriendAddNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null if tag 1 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"friend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FriendInfo friend_info { get; set; }

		/// <summary>
		/// Written as a 0 or 1 varint; a missing tag reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"to_inviter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool to_inviter { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
