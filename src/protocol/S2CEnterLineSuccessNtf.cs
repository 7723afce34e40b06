/*
 * Carries a single unsigned objId at tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterLineSuccessNtf")]
	public partial class S2CEnterLineSuccessNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An unsigned plain varint: 127 takes one byte and 128 takes two. Reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objId { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
