/*
 * Replies to a gold purchase with profile, crit_mag, add_gold and response under tags 1 to 4, with
 * the three ints encoded as varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipBuyGoldResponse")]
	public partial class C2SVipBuyGoldResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// As a TwosComplement varint, a negative value still round-trips but takes ten bytes;
		/// absence reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"crit_mag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int crit_mag { get; set; }

		/// <summary>
		/// Shares crit_mag's encoding, so an omitted field and an amount of 0 are indistinguishable
		/// after reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"add_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_gold { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
