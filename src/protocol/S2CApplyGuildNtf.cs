/*
 * Carries a single int op_type at tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CApplyGuildNtf")]
	public partial class S2CApplyGuildNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain varint. A message without tag 1 reads back as 0, the same as an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"op_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int op_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
