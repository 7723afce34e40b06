/*
 * Declares a protobuf-net message with one int field at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerClientLanguageRequest")]
	public partial class C2SPlayerClientLanguageRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sent as a varint; the receiver sees 0 whether or not a zero was actually written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int language_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
