/*
 * A protobuf-net message that carries two integers, gift_id as field 1 and id as field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityBuyLevelGiftRequest")]
	public partial class C2SActivityBuyLevelGiftRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gift_id { get; set; }

		/// <summary>
		/// A separate field from gift_id; each one reads back as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
