/*
 * Asks to hand lobby leadership to another user, named by new_leader_user_id as a 64-bit plain
 * varint under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyChangeLeaderRequest")]
	public partial class C2SLobbyChangeLeaderRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the ZigZag target_member_id in the camp change request, this id is not zigzag
		/// encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"new_leader_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long new_leader_user_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
