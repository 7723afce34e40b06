/*
 * Returns a list of PingInfo entries, an int my_ping and a millisecond timestamp in fields 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPlayerReportPingResponse")]
	public partial class C2GPlayerReportPingResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created here, so ping_info is never null; decoding appends to it, and an
		/// empty list is not written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PingInfo> _ping_info = new global::System.Collections.Generic.List<protocol.PingInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"ping_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PingInfo> ping_info
		{
			get { return _ping_info; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"my_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int my_ping { get; set; }

		/// <summary>
		/// Same tag and FixedSize format as in C2GPlayerReportPingRequest, so a timestamp can be
		/// copied from request to response without conversion.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"timestamp_millisecond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long timestamp_millisecond { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
