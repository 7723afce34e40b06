/*
 * Holds a times count and an int is_rewarded value as one entry of MallBuyInfoItem.gift_info; any
 * int value for is_rewarded is carried as sent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MallBuyGiftItem")]
	public partial class MallBuyGiftItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"is_rewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_rewarded { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
