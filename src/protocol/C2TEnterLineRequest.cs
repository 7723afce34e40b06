/*
 * Message carrying a long user_id at tag 1 and a uint verify_code at tag 2, both encoded as
 * varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2TEnterLineRequest")]
	public partial class C2TEnterLineRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		/// <summary>
		/// As an unsigned varint, verify_code never needs the ten-byte form a negative signed value
		/// takes; values up to 127 fit in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"verify_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint verify_code { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
