/*
 * Reports a ping value, a network type, a millisecond timestamp and a user id in fields 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPlayerReportPingRequest")]
	public partial class C2GPlayerReportPingRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ping { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"client_net_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int client_net_type { get; set; }

		/// <summary>
		/// FixedSize long: eight bytes on the wire, and the 64-bit width holds values past the int
		/// range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"timestamp_millisecond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long timestamp_millisecond { get; set; }

		/// <summary>
		/// Unlike most user_id fields in these messages, this one is a plain varint rather than
		/// FixedSize.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
