/*
 * Reply with a repeated WingInfo list at tag 1, a repeated BuddyAttribute list at tag 2 and a
 * PlayerProfile at tag 3. Unlike the put-down reply, buddy_attr here is a list rather than a
 * single message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyPutOnWingResponse")]
	public partial class C2SBuddyPutOnWingResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.WingInfo> _info = new global::System.Collections.Generic.List<protocol.WingInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WingInfo> info
		{
			get { return _info; }
		}

		/// <summary>
		/// Readonly list built with the object; protobuf-net adds each BuddyAttribute it reads, so
		/// reusing an instance appends to the old entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddy_attr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddy_attr
		{
			get { return _buddy_attr; }
		}

		/// <summary>
		/// Null when absent on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
