/*
 * A protobuf-net message with an SRelayHead header as field 1 and two unsigned counts,
 * bRelayCountLimit and bSeatCount, as fields 2 and 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2RGetPingTargetRequest")]
	public partial class C2RGetPingTargetRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as a nested message; if left null, the field is simply not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SRelayHead stHead { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"bRelayCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bRelayCountLimit { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"bSeatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bSeatCount { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
