/*
 * Declares a protobuf-net message carrying a single long, invitee_user_id, on tag 1 in ZigZag
 * form.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyInviteRequest")]
	public partial class C2SLobbyInviteRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2, so small values of either sign stay one byte long.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"invitee_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long invitee_user_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
