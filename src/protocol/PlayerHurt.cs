/*
 * Defines a protobuf-net message that pairs a ZigZag-encoded user_id with a repeated list of
 * BuddyHurt entries; fields with tags it does not declare are kept through the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerHurt")]
	public partial class PlayerHurt : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag makes small negative ids cheap: -1 goes on the wire as 1, a single byte, where a
		/// plain varint long would need ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Get-only and created once, so deserialization appends each tag-2 element here; the list
		/// is never null, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyHurt> _buddy_hurt = new global::System.Collections.Generic.List<protocol.BuddyHurt>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_hurt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyHurt> buddy_hurt
		{
			get { return _buddy_hurt; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
