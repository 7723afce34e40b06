/*
 * Message carrying one int, exp, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmAddExpRequest")]
	public partial class C2SGmAddExpRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint with no sign folding: a negative exp takes ten bytes, and 0 leaves the field out
		/// entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
