/*
 * Request with one field: gift_id goes out as a varint under tag 1. Any fields the contract does
 * not declare are held in the extension store rather than dropped.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityDrawLevelGiftRequest")]
	public partial class C2SActivityDrawLevelGiftRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gift_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
