/*
 * Declares a protobuf-net message with two int fields, tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayPeriodActivityBuyItemRequest")]
	public partial class C2SPlayPeriodActivityBuyItemRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a negative int as a ten-byte varint, so these fields are compact
		/// only for non-negative values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"play_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int play_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
