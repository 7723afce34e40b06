/*
 * Four values per player form a protobuf-net message with fields 1 to 4: a long player_guid and
 * three ints, seat_index, buddy_id and fashion_id.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WatcherSeedData")]
	public partial class WatcherSeedData : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_guid { get; set; }

		/// <summary>
		/// seat_index, buddy_id and fashion_id are plain ints with no range checks here. A negative
		/// seat_index would take ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat_index { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fashion_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
