/*
 * A protobuf-net message that returns an SRelayHead header, an iResult code, a bRelayAddrCount and
 * a repeated list of SRelayAddr entries as fields 1 to 4. The count and the list travel as
 * separate fields, and nothing in this class keeps them equal.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2RGetPingTargetResponse")]
	public partial class C2RGetPingTargetResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SRelayHead stHead { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iResult { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"bRelayAddrCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bRelayAddrCount { get; set; }

		/// <summary>
		/// Created once and never replaced; deserialization appends to it, so it is empty rather
		/// than null when no entries arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SRelayAddr> _astRelayAddr = new global::System.Collections.Generic.List<protocol.SRelayAddr>();
		[global::ProtoBuf.ProtoMember(4, Name=@"astRelayAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SRelayAddr> astRelayAddr
		{
			get { return _astRelayAddr; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
