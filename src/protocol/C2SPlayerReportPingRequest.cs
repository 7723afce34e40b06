/*
 * Declares a protobuf-net message with one int at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerReportPingRequest")]
	public partial class C2SPlayerReportPingRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint: values up to 127 take one byte, while a negative one takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ping { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
