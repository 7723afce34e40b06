/*
 * Declares a protobuf-net message holding one string under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlatformUrlResponse")]
	public partial class C2SPlatformUrlResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readers should expect null, not an empty string, when the sender left the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string url { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
