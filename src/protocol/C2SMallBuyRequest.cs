/*
 * Protobuf-net message sending five ints at tags 1 to 5: mall_id, seat_id, sub_id, group_index and
 * count.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyRequest")]
	public partial class C2SMallBuyRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		/// <summary>
		/// Tags 1 to 4 match the first four fields of C2SMallBuyResponse, which echoes them back
		/// but has no count field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_index { get; set; }

		/// <summary>
		/// Varint int. A 0 is the implicit default and is not written, and a negative count takes
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
