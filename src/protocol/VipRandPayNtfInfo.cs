/*
 * Four varint ints, an unpacked repeated int list and an order_id string form this protobuf-net
 * message, numbered 1 to 6.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipRandPayNtfInfo")]
	public partial class VipRandPayNtfInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"base_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int base_diamond { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"base_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int base_price { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"double_cost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int double_cost_id { get; set; }

		/// <summary>
		/// rand_vals is not packed, so each value carries its own tag, (5 &lt;&lt; 3) | 0 = 0x28.
		/// The list [7, 9] is therefore written as 0x28 0x07 0x28 0x09. The readonly list is filled
		/// in place when the message is read, and merges append to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rand_vals = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"rand_vals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rand_vals
		{
			get { return _rand_vals; }
		}

		/// <summary>
		/// order_id is a length-prefixed string. A null value is not written and reads back as
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string order_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
