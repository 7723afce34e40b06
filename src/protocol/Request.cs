/*
 * Wraps a call as two unsigned integers, service and method, plus an opaque byte payload. The
 * payload's message type is not recorded in this class, so decoding it depends on knowledge held
 * outside it.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"service", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint service { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint method { get; set; }

		/// <summary>
		/// Written as a length-delimited raw byte field; a null array is omitted, and reading an
		/// absent tag leaves null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] request { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
