/*
 * Holds a single 64-bit end_timestamp at tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBlackStoreInfoNtf")]
	public partial class S2CBlackStoreInfoNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stored as a plain varint long; reads back as 0 when the field is not present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"end_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
