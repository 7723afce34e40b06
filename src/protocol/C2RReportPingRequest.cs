/*
 * A protobuf-net message with an SRelayHead header, a bRelayPingCount and a repeated list of
 * SRelayPing entries as fields 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2RReportPingRequest")]
	public partial class C2RReportPingRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SRelayHead stHead { get; set; }

		/// <summary>
		/// Sent as its own field; the class does not tie it to astRelayPing.Count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"bRelayPingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bRelayPingCount { get; set; }

		/// <summary>
		/// Read-only and created up front: entries are added with Add, and each one goes on the
		/// wire as a separate field-3 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SRelayPing> _astRelayPing = new global::System.Collections.Generic.List<protocol.SRelayPing>();
		[global::ProtoBuf.ProtoMember(3, Name=@"astRelayPing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SRelayPing> astRelayPing
		{
			get { return _astRelayPing; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
