/*
 * Carries one 32-bit day value under tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveDayPayRewardRequest")]
	public partial class C2SFiveDayPayRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint encoding: a day from 0 to 127 fits in one byte, 128 needs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
