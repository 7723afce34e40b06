/*
 * Describes one listing as a protobuf-net message: an unsigned id, a put-on time, a price and the
 * listed protocol.Item as a nested message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"OnSaleItem")]
	public partial class OnSaleItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The ulong is written as an unsigned varint, so ids of 2^63 or more take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"on_sale_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong on_sale_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"puton_sale_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int puton_sale_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"on_sale_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int on_sale_price { get; set; }

		/// <summary>
		/// item jumps to tag 10. It is length-delimited with the key (10 &lt;&lt; 3) | 2 = 82 and
		/// stays null if absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Item item { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
