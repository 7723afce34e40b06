/*
 * Links a ZigZag guid to an unsigned demon_guid in a two-field protobuf-net message, embedded by
 * BuddyInfo.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyDemon")]
	public partial class BuddyDemon : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guid { get; set; }

		/// <summary>
		/// An unsigned varint. Values up to 2^63 - 1 take at most nine bytes, the upper half of the
		/// range takes ten, and no sign is encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"demon_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong demon_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
