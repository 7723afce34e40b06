/*
 * Reply with one BuyItem sub-message under tag 1, which is null when the sender leaves it out.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuyItemInfoResponse")]
	public partial class C2SBuyItemInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buy_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuyItem buy_item_info { get; set; }

		/// <summary>
		/// Keeps fields with tags other than 1, so they survive when this object is serialized
		/// again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
