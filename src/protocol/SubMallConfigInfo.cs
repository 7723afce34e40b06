/*
 * Describes a sub-mall by sub_id, sub_name, mall_des, end_time and sub_time_rule, with lists of
 * ProductItem, ProductGroup and ShowConditionItem entries, as a protobuf message for protobuf-net.
 * Scalars and strings use field numbers 1 to 3, 7 and 8, the lists 4 to 6; each list is created
 * empty with the instance and filled in place during decoding.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SubMallConfigInfo")]
	public partial class SubMallConfigInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_id { get; set; }

		/// <summary>
		/// Null strings are skipped when writing, so a decoded sub_name stays null if field 2 was
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"sub_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sub_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"mall_des", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mall_des { get; set; }

		/// <summary>
		/// The getter returns this same list, so adding or removing products changes the message
		/// directly.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductItem> _products = new global::System.Collections.Generic.List<protocol.ProductItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductItem> products
		{
			get { return _products; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ProductGroup> _product_groups = new global::System.Collections.Generic.List<protocol.ProductGroup>();
		[global::ProtoBuf.ProtoMember(5, Name=@"product_groups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductGroup> product_groups
		{
			get { return _product_groups; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ShowConditionItem> _show_conditions = new global::System.Collections.Generic.List<protocol.ShowConditionItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"show_conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ShowConditionItem> show_conditions
		{
			get { return _show_conditions; }
		}

		/// <summary>
		/// A long sent as a plain varint, so the full 64-bit range survives; a negative value costs
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"sub_time_rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_time_rule { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
