/*
 * Pairs a product_id with two int counters, buy_count and self_buy_count, as a three-field
 * protobuf message listed in GroupBuyingActivityInfo.product_infos.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBuyingActivityProductInfo")]
	public partial class GroupBuyingActivityProductInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Matches GroupBuyingActivityProductConfig.product_id by value only; nothing here links
		/// the two types or checks that the id exists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"self_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int self_buy_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
