/*
 * Reply holding a repeated list of BuddyDemon messages at tag 1, read into the list by
 * protobuf-net in wire order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyPutOnInfoResponse")]
	public partial class C2SBuddyPutOnInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One length-prefixed entry per item under key 0x0A; an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyDemon> _buddy_demon = new global::System.Collections.Generic.List<protocol.BuddyDemon>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_demon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyDemon> buddy_demon
		{
			get { return _buddy_demon; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
