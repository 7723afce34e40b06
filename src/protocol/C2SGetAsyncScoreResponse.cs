/*
 * Combines four nested messages (async_info, profile, itemchange, response) with an integer
 * defence_async_rank under tags 1 to 5 in a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAsyncScoreResponse")]
	public partial class C2SGetAsyncScoreResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each nested member may be null after reading if the sender did not write it, so check
		/// before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"async_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AsyncInfo async_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Response response { get; set; }

		/// <summary>
		/// A varint that reads as 0 when absent, so 0 and an unset rank look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"defence_async_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defence_async_rank { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
