/*
 * Reply message with a CardInfo, an int response, an int if_rule_viewed and a CardFlash, under
 * tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCardInfoResponse")]
	public partial class C2SCardInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The same CardInfo type that the card buy and card reward replies return.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CardInfo card_info { get; set; }

		/// <summary>
		/// response and if_rule_viewed are plain int varints, so absence and 0 read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"if_rule_viewed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_rule_viewed { get; set; }

		/// <summary>
		/// Nested CardFlash message, null when tag 4 is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"card_flash", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CardFlash card_flash { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
