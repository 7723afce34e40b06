/*
 * Message carrying two ints: copyid at tag 1 and diff at tag 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmFinishCopyRequest")]
	public partial class C2SGmFinishCopyRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		/// <summary>
		/// The tag is 5, not 2. The peer matches fields by this number, so changing it would break
		/// decoding on the other side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"diff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diff { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
