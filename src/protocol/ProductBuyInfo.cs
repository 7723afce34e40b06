/*
 * Defines a protobuf-net message of seven int32 fields under tags 1 to 7, all plain varints; none
 * is nested or repeated.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductBuyInfo")]
	public partial class ProductBuyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_id { get; set; }

		/// <summary>
		/// buy_times and total_buy_times are separate fields with no link enforced here, so any
		/// pair of values, including buy_times above total_buy_times, round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"total_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_index { get; set; }

		/// <summary>
		/// Holds any fields with tags above 7 that a sender includes, so re-serializing this object
		/// writes them back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
