/*
 * Protobuf message describing one pay option: ids and amounts as plain-varint ints under tags 1 to
 * 6, and three strings under tags 7 to 9.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ZoneVipPay")]
	public partial class ZoneVipPay : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_id { get; set; }

		/// <summary>
		/// As a plain varint, a negative price takes ten bytes; zero is the default and is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int price { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// The three diamond fields are separate ints under tags 4, 5 and 6 and are never combined
		/// by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"first_extra_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int first_extra_diamond { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"extra_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extra_diamond { get; set; }

		/// <summary>
		/// The three strings are written length-prefixed as UTF-8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"channel_product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel_product_name { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"currency_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currency_code { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"currency_symbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currency_symbol { get; set; }

		/// <summary>
		/// Unknown tags read from the wire are kept here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
