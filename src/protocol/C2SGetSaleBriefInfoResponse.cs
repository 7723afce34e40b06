/*
 * Response message for protobuf-net holding two nested messages, each null when its tag is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetSaleBriefInfoResponse")]
	public partial class C2SGetSaleBriefInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"brief_onsale_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BriefOnSaleItems brief_onsale_items { get; set; }

		/// <summary>
		/// Tag 2 is independent of tag 1: either, both or neither may be present, so readers check
		/// each for null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"watch_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WatchItems watch_items { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
