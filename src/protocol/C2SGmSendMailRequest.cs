/*
 * Message carrying a long receiver_user_id at tag 1 and an int mail_template_id at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmSendMailRequest")]
	public partial class C2SGmSendMailRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps signed to unsigned before the varint, for example -1 becomes 1 and 1 becomes
		/// 2, which keeps small negatives short. The peer must read tag 1 as sint64.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"receiver_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long receiver_user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"mail_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mail_template_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
