/*
 * Declares a protobuf-net request with one signed 64-bit id at field 1, ZigZag-encoded.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemRefineTopstoneRequest")]
	public partial class C2SItemRefineTopstoneRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps small negatives short: -1 is one byte here instead of ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
