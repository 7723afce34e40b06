/*
 * Describes one product of a group-buying activity in five protobuf fields; it is the element type
 * of GroupBuyingActivityConfig.products.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBuyingActivityProductConfig")]
	public partial class GroupBuyingActivityProductConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"product_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string product_item { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"origin_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int origin_price { get; set; }

		/// <summary>
		/// This is text, while origin_price at tag 3 is an int, so comparing the two needs a
		/// numeric conversion that this type does not provide.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string price { get; set; }

		/// <summary>
		/// A plain int with no range check here, so zero or negative values pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"max_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_buy_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
