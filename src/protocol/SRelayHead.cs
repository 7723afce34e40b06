/*
 * Describes a relay packet header as a protobuf-net message: a length, an SRelayRoomID
 * sub-message, a seat index, a check code, a sequence number and a command.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SRelayHead")]
	public partial class SRelayHead : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every numeric field here is a 32-bit int or uint sent as a varint, so none is fixed
		/// width or capped below 32 bits by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"wLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint wLength { get; set; }

		/// <summary>
		/// Null when absent; the room id nests as a length-prefixed sub-message with its own tags 1
		/// and 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"stRoomID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SRelayRoomID stRoomID { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"bSeatIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bSeatIdx { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"bCheckCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bCheckCode { get; set; }

		/// <summary>
		/// As a uint it cannot go negative; an absent value reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"dwSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dwSeqNo { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"bCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bCmd { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
