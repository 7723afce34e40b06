/*
 * Protobuf request carrying an id, a host and a port, encoded by protobuf-net under tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Wga2SyncRegisterRequest")]
	public partial class Wga2SyncRegisterRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag encoding keeps a negative id short.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"watch_gate_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int watch_gate_id { get; set; }

		/// <summary>
		/// Written as a length-prefixed UTF-8 string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string host { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int port { get; set; }

		/// <summary>
		/// Stores unknown tags so they are written back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
