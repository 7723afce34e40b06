/*
 * Bundles pos, vel and acc as Vect3 sub-messages with two bools, fSlidPower, state_id and a raw
 * param byte array into one protobuf message for protobuf-net, at field numbers 1 to 8.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncCommonData")]
	public partial class SyncCommonData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sub-message fields stay null after decoding when absent from the data, and null ones are
		/// not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Vect3 pos { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"vel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Vect3 vel { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"acc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Vect3 acc { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"bSliding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool bSliding { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"bFaceRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool bFaceRight { get; set; }

		/// <summary>
		/// FixedSize sends the float as four little-endian bytes, the protobuf fixed32 layout,
		/// instead of a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"fSlidPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float fSlidPower { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"state_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state_id { get; set; }

		/// <summary>
		/// Opaque bytes carried as a length-prefixed field; protobuf-net does not interpret them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] param { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
