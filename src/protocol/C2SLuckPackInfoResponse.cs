/*
 * Protobuf-net message whose only field is a repeated LuckPackInfo list at tag 1. Each element is
 * written as its own tag-1 entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLuckPackInfoResponse")]
	public partial class C2SLuckPackInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and preinitialized, so callers fill it with Add. An empty list writes nothing
		/// and reads back as empty, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LuckPackInfo> _info = new global::System.Collections.Generic.List<protocol.LuckPackInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckPackInfo> info
		{
			get { return _info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
