/*
 * Declares a protobuf-net request with one signed 64-bit id, ZigZag-encoded, at field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSmeltAccessoryRequest")]
	public partial class C2SItemSmeltAccessoryRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long accessory_guid { get; set; }

		/// <summary>
		/// Created on demand by GetExtensionObject; null until a read meets an unknown field or a
		/// caller asks with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
