/*
 * Protobuf-net message with one long, max_mail_id, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMailListRequest")]
	public partial class C2SMailListRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps small negatives to small varints. For example, -1 encodes as 1 and 1 encodes
		/// as 2, unlike the TwosComplement ints used elsewhere.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"max_mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long max_mail_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
