/*
 * Message carrying an int notice_id at tag 1 and a string msg at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmSendNoticeRequest")]
	public partial class C2SGmSendNoticeRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint, and not written when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"notice_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int notice_id { get; set; }

		/// <summary>
		/// Length-delimited UTF-8 text. It is left unwritten when null and stays null when tag 2 is
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
