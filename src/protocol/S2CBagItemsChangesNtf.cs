/*
 * Wraps one ItemsChangeNtf as an embedded protobuf-net message at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBagItemsChangesNtf")]
	public partial class S2CBagItemsChangesNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null after reading bytes that lack tag 1. Setting it to null leaves the field out when
		/// writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items_change_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemsChangeNtf items_change_ntf { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
