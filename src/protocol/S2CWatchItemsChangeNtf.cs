/*
 * Wraps one WatchItems sub-message under tag 1 for protobuf-net; the property is null when the tag
 * is not on the wire.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWatchItemsChangeNtf")]
	public partial class S2CWatchItemsChangeNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"watch_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WatchItems watch_items { get; set; }

		/// <summary>
		/// Keeps unknown fields for reserialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
