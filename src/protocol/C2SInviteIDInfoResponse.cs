/*
 * Invite info reply. It carries the invite id as a string, an int invite count, a repeated
 * BindInviteRewardInfo list and an int invite state at tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SInviteIDInfoResponse")]
	public partial class C2SInviteIDInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sent as length-prefixed UTF-8 text rather than a number; a missing field leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"invite_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string invite_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"invite_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int invite_count { get; set; }

		/// <summary>
		/// Readonly list appended to on decode and empty when tag 3 is absent. Its length is not
		/// tied to invite_count by anything in this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BindInviteRewardInfo> _invite_info_list = new global::System.Collections.Generic.List<protocol.BindInviteRewardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"invite_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BindInviteRewardInfo> invite_info_list
		{
			get { return _invite_info_list; }
		}

		/// <summary>
		/// An absent state decodes as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"invite_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int invite_state { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
