/*
 * Groups BuddyPropItem id/value pairs under a ZigZag-encoded guid as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyProp")]
	public partial class BuddyProp : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guid { get; set; }

		/// <summary>
		/// A read-only list, never null. Reading a second payload into the same instance appends
		/// its items after the existing ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyPropItem> _props = new global::System.Collections.Generic.List<protocol.BuddyPropItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyPropItem> props
		{
			get { return _props; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
