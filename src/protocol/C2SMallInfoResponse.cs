/*
 * Protobuf-net message returning a MallConfigInfo at tag 1, a repeated ProductBuyInfo list at tag
 * 2, an int create_time at tag 4 and a repeated MallBuyInfoItem list at tag 5. No member is
 * declared for tag 3, so any data under that tag goes to extensionObject.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallInfoResponse")]
	public partial class C2SMallInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MallConfigInfo mall_info { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.ProductBuyInfo> _product_buy_info = new global::System.Collections.Generic.List<protocol.ProductBuyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"product_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductBuyInfo> product_buy_info
		{
			get { return _product_buy_info; }
		}

		/// <summary>
		/// Stored as an int and encoded as a varint; a 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int create_time { get; set; }

		/// <summary>
		/// Same element type as mall_buy_info in C2SMallBuyGiftResponse, but at tag 5 here instead
		/// of tag 6.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MallBuyInfoItem> _mall_buy_info = new global::System.Collections.Generic.List<protocol.MallBuyInfoItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"mall_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MallBuyInfoItem> mall_buy_info
		{
			get { return _mall_buy_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
