/*
 * Holds one fashion record for protobuf-net: a template id, a ZigZag-encoded timestamp, and four
 * integer fields named forever, status, count and active.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionInfo")]
	public partial class FashionInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// ZigZag, unlike the two's-complement timestamp in EventInfo. The peer must decode tag 2
		/// as sint64, or values will be misread.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long timestamp { get; set; }

		/// <summary>
		/// An int rather than a bool, so values other than 0 and 1 can be carried.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"forever", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int forever { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
