/*
 * Request with two integers, jewelry_pos and put_down_type, at tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownJewelryRequest")]
	public partial class C2SMasterPutDownJewelryRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"jewelry_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jewelry_pos { get; set; }

		/// <summary>
		/// This class lists no allowed values for it, so any int is encoded; zero is omitted by
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"put_down_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int put_down_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
