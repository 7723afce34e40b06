/*
 * Declares a protobuf-net message with one int, carried under tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerReportPingResponse")]
	public partial class C2SPlayerReportPingResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Must arrive under tag 2; under another tag it goes to the extension store and this stays
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"average_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int average_ping { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
