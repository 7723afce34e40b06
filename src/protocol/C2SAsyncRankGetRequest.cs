/*
 * Request with rank_id and page integers as varint fields 1 and 2. Neither is range-checked here,
 * so a page of 0 or below is sent as given.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAsyncRankGetRequest")]
	public partial class C2SAsyncRankGetRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int page { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
