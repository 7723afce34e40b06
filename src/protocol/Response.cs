/*
 * Carries a reply as one opaque byte array under tag 1; nothing in the message says how to decode
 * it.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
	public partial class Response : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null array is not written, and an absent tag reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
