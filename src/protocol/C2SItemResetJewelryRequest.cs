/*
 * Declares a protobuf-net request with a single signed 64-bit id at field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemResetJewelryRequest")]
	public partial class C2SItemResetJewelryRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag encoding; a peer writing plain varints would see, for example, 2 decode as 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"jewelry_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long jewelry_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
