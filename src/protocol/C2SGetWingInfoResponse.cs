/*
 * Response message for protobuf-net whose only payload is a repeated wing list under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetWingInfoResponse")]
	public partial class C2SGetWingInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so the list is never null; decoded elements are appended in wire
		/// order, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.WingInfo> _winglist = new global::System.Collections.Generic.List<protocol.WingInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"winglist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WingInfo> winglist
		{
			get { return _winglist; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
