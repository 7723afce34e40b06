/*
 * Response message for protobuf-net with the same shape as the sale info response: one nested
 * OnSaleItems under tag 1, which is null when that tag is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetSelfSaleInfoResponse")]
	public partial class C2SGetSelfSaleInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"onsale_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.OnSaleItems onsale_items { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
