/*
 * Carries three int varint fields, template_id, count and average_price, as one protobuf-net
 * message that BriefOnSaleItems repeats.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BriefOnSaleItem")]
	public partial class BriefOnSaleItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		/// <summary>
		/// An int, so only whole values fit. TwosComplement writes a non-negative value in one to
		/// five bytes, for example 300 in two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"average_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int average_price { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
