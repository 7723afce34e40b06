/*
 * Protobuf-net message whose only field is a repeated MailInfo list at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMailListResponse")]
	public partial class C2SMailListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null and never swapped out; callers add entries to it. An empty list produces an
		/// empty payload.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MailInfo> _maillist = new global::System.Collections.Generic.List<protocol.MailInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"maillist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MailInfo> maillist
		{
			get { return _maillist; }
		}

		/// <summary>
		/// Captures unrecognized tags so they survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
