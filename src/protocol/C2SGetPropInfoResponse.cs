/*
 * Response message for protobuf-net whose only payload is a repeated item list under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetPropInfoResponse")]
	public partial class C2SGetPropInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null, since it is created with the instance; an absent tag leaves it empty, and
		/// reading adds elements in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _proplist = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"proplist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> proplist
		{
			get { return _proplist; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
