/*
 * Month card purchase request carrying a single direct-buy id under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuyMonthCardRequest")]
	public partial class C2SBuyMonthCardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a plain varint; an unset id reads back as 0, which the receiver cannot tell
		/// from an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_buy_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
