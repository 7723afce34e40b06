/*
 * Response message for protobuf-net wrapping one nested RankInfo2 message under tag 1. It is null
 * when the tag is missing from the received bytes, and unknown tags go to the extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetRank2Response")]
	public partial class C2SGetRank2Response : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankInfo2 rank_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
