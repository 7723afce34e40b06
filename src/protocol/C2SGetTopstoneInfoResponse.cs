/*
 * Response message for protobuf-net carrying two independent repeated lists, one of generic items
 * and one of topstone entries. Both exist from construction, so an absent tag simply leaves its
 * list empty.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetTopstoneInfoResponse")]
	public partial class C2SGetTopstoneInfoResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.Item> _topstones = new global::System.Collections.Generic.List<protocol.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"topstones", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Item> topstones
		{
			get { return _topstones; }
		}

		/// <summary>
		/// Tag 10, not 2; the number must match the peer's schema, and since it stays under 16 each
		/// element's field key still fits in one byte.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TopstoneInfo> _topstonelist = new global::System.Collections.Generic.List<protocol.TopstoneInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"topstonelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopstoneInfo> topstonelist
		{
			get { return _topstonelist; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
