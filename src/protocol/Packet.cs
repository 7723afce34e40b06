/*
 * Defines a protobuf envelope of an enum type, four uint values and a byte array. protobuf-net
 * passes the array's contents through as raw length-delimited bytes without interpreting them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Packet")]
	public partial class Packet : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Enum values are written as their integer value in a varint. PacketType names no members,
		/// so the value is read as a plain number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public protocol.PacketType type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint version { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"identity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint identity { get; set; }

		/// <summary>
		/// While null, field 4 is left out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"serialized", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] serialized { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint serial { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
