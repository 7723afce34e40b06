/*
 * Carries sync_server_id, host and port as a protobuf message for protobuf-net, at field numbers 1
 * to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Sync2WceRegisterRequest")]
	public partial class Sync2WceRegisterRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag-encoded, so an id of -1 goes out as varint 1 instead of ten bytes; both ends must
		/// use this format for field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"sync_server_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int sync_server_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string host { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int port { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
