/*
 * Three varint ints, pay_id, pay_times and direct_buy_id, make up one element of
 * VipInfo.pay_infos.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayInfo")]
	public partial class VipPayInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_id { get; set; }

		/// <summary>
		/// A non-negative value below 128 encodes in one byte after its one-byte tag. An entry
		/// holding three such values therefore takes at most six bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"pay_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_buy_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
