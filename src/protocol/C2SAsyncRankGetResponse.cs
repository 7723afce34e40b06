/*
 * Reply wrapping one nested rank record as field 1; if the input omits it, rank_info stays null
 * after reading, so readers check it first.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAsyncRankGetResponse")]
	public partial class C2SAsyncRankGetResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AsyncRankInfo rank_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
