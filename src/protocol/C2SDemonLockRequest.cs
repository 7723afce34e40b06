/*
 * Sends a long guid and an int op under tags 1 and 2 as plain varints, with undeclared fields kept
 * in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDemonLockRequest")]
	public partial class C2SDemonLockRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guid { get; set; }

		/// <summary>
		/// The code here gives no meaning to op values; a negative op costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int op { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
