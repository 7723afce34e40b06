/*
 * Sends four varint integers as protobuf fields 1 to 4: store_id, item_index, count and pos.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStoreBuyItemRequest")]
	public partial class C2SStoreBuyItemRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store_id { get; set; }

		/// <summary>
		/// item_index and pos are separate fields with no link enforced here; each reads back as 0
		/// when left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_index { get; set; }

		/// <summary>
		/// This class does no range check on count; a negative value encodes as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
