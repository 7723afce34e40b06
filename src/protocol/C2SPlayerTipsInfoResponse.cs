/*
 * Declares a protobuf-net message: a repeated bool list at tag 1, a repeated nested-message list
 * at tag 2, a nested message at tag 3; the lists are get-only and filled in place.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerTipsInfoResponse")]
	public partial class C2SPlayerTipsInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unpacked: each bool costs a tag byte plus a 0 or 1 byte, and list order follows wire
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bool> _tips = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMember(1, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<bool> tips
		{
			get { return _tips; }
		}

		/// <summary>
		/// Never null; empty when no entries arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddyattr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr
		{
			get { return _buddyattr; }
		}

		/// <summary>
		/// Null when absent from the received bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
