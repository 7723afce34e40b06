/*
 * Pairs a mall_id with a list of MallBuyGiftItem entries as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MallBuyInfoItem")]
	public partial class MallBuyInfoItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		/// <summary>
		/// Uses tag 3, and no member sits on tag 2. A received field 2 therefore has no property to
		/// land in, so it is kept in the extension object and written back out if the message is
		/// serialized again.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MallBuyGiftItem> _gift_info = new global::System.Collections.Generic.List<protocol.MallBuyGiftItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"gift_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MallBuyGiftItem> gift_info
		{
			get { return _gift_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
