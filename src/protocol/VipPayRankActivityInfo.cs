/*
 * Pairs a pay_rank_activity_id with an amount, both as varint ints under field numbers 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayRankActivityInfo")]
	public partial class VipPayRankActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pay_rank_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_rank_activity_id { get; set; }

		/// <summary>
		/// amount is a 32-bit int, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
