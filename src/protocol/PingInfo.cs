/*
 * Defines a protobuf record of a long user_id and two int fields, all varint encoded under field
 * numbers 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PingInfo")]
	public partial class PingInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// user_id is a long, so values above the int range pass through unchanged as a 64-bit
		/// varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ping { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"client_net_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int client_net_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
