/*
 * Protobuf-net message that carries one unsigned 64-bit demon_guid as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyDemonPutDownRequest")]
	public partial class C2SBuddyDemonPutDownRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned, unlike the signed long buddy guids here; the other side must read field 1 as
		/// uint64, or large values come back wrong.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"demon_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong demon_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
