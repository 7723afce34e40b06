/*
 * Protobuf request that names a player, a room and a frame number, serialized by protobuf-net by
 * the member tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Wce2SyncStopVerifyRequest")]
	public partial class Wce2SyncStopVerifyRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// Plain varint encoding, so a negative frame number takes ten bytes while small positive
		/// ones take one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"frame_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_no { get; set; }

		/// <summary>
		/// Unknown tags read from the wire are stored here and written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
