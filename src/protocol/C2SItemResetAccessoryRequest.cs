/*
 * Declares a protobuf-net request with one ZigZag-encoded signed 64-bit id at field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemResetAccessoryRequest")]
	public partial class C2SItemResetAccessoryRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Capitalized unlike similar ids, but only tag 1 and the ZigZag format reach the binary
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"Accessory_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long Accessory_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
