/*
 * Describes one payment order as a flat protobuf-net message of thirteen fields under tags 1 to
 * 13. The two ids, currency type and amount, pay time, cost_cate, product name and transaction id
 * travel as length-prefixed strings, while product id, count, level, server id and virtual
 * currency amount are int varints; nothing here parses or checks the string values.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CVipPayOrderInfoNtf")]
	public partial class S2CVipPayOrderInfoNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string order_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currency_type { get; set; }

		/// <summary>
		/// The amount is a string, not a number, so any decimal format passes through untouched and
		/// turning it into a number falls to whoever reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"currency_amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currency_amount { get; set; }

		/// <summary>
		/// Also a string; the class imposes no format on the time.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"pay_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pay_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"cost_cate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cost_cate { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_id { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string product_name { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"product_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_count { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		/// <summary>
		/// An int varint, unlike the string currency_amount, so it holds whole values only, up to
		/// 2147483647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"virtual_currency_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int virtual_currency_amount { get; set; }

		/// <summary>
		/// Null when the tag is absent, like every string field here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"appstore_transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string appstore_transaction_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
