/*
 * Declares a protobuf-net message: a nested message at tag 1, ints at tags 2, 3 and 6, bools at
 * tags 4 and 5. Absent scalars read back as 0 or false, the same as sent defaults.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerReportDataResponse")]
	public partial class C2SPlayerReportDataResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when absent from the received bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gift_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Each bool is a one-byte varint, 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"activity_notify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool activity_notify { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"season_treasure_notify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool season_treasure_notify { get; set; }

		/// <summary>
		/// Varint; a negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
