/*
 * Protobuf-net message returning a single MallConfigInfo at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallShowInfoResponse")]
	public partial class C2SMallShowInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nested message encoded with a length prefix. A null value leaves tag 1 out, and the
		/// reader then sees null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MallConfigInfo mall_show_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
