/*
 * Describes one item with an id, a 64-bit unsigned guid, a type, two counts, a new flag and an
 * expiry, plus four optional nested messages at fields 20 to 23 for fight soul, demon, title and
 * head frame data. A nested field is null unless its record was present on read, and a null one is
 * not written.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
	public partial class Item : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id { get; set; }

		/// <summary>
		/// The guid is a ulong with varint encoding, so the full unsigned range fits, and a guid at
		/// or above 2^63 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long count { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"bind_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bind_count { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_new { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int expire_time { get; set; }

		/// <summary>
		/// Field numbers of 16 and above need a two-byte tag. For field 20 with wire type 2, 20
		/// shifted left by 3 plus 2 gives 162, which is above the one-byte limit of 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"fight_soul", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FightSoul fight_soul { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"demon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Demon demon { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Title title { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.HeadFrame head_frame { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
