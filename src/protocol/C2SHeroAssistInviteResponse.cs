/*
 * A protobuf-net message with the same shape as C2SHeroAssistInviteRequest: one long invitee under
 * tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroAssistInviteResponse")]
	public partial class C2SHeroAssistInviteResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Left at 0 when absent; negative values encode as ten-byte varints because the format is
		/// TwosComplement, not ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"invitee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long invitee { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
