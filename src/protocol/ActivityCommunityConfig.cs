/*
 * A protobuf-net message of three int varints and seven strings across tags 1 to 11. Strings are
 * written length-delimited as UTF-8, so each one costs a key byte, a length varint and its bytes.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityCommunityConfig")]
	public partial class ActivityCommunityConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// For example "ab" at tag 2 encodes as 12 02 61 62: key 0x12, length 2, then the two
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"is_close", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_close { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int act_id { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sort_id { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"app_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string app_name { get; set; }

		/// <summary>
		/// Tag 11 with wire type 2 gives key byte 0x5A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string url { get; set; }

		/// <summary>
		/// Unknown-field buffer, created only when a read or write asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
