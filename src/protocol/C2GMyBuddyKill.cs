/*
 * Carries one 64-bit buddy guid; its only field is numbered 2, and tag 1 is not declared by this
 * type.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GMyBuddyKill")]
	public partial class C2GMyBuddyKill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint for a long: a negative guid takes ten bytes, and a ZigZag writer would not
		/// be read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"my_buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long my_buddy_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
