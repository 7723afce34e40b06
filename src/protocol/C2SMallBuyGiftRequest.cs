/*
 * Protobuf-net message sending two ints: mall_id at tag 1 and buy_times at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyGiftRequest")]
	public partial class C2SMallBuyGiftRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		/// <summary>
		/// Same tag and type as buy_times in C2SMallBuyGiftResponse, so the two messages agree on
		/// both fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
