/*
 * Reply with nested async_info and matrix messages under fields 1 and 2; either may be null after
 * reading when absent from the input, so callers test both before use.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAsyncInfoResponse")]
	public partial class C2SAsyncInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"async_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AsyncInfo async_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matrix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixInfo matrix { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
