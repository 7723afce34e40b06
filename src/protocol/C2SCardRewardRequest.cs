/*
 * Request message carrying one int, card_type, under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCardRewardRequest")]
	public partial class C2SCardRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// card_type uses the same tag number, 1, as in the buy request, but the two are separate
		/// contracts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int card_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
