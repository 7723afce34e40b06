/*
 * Protobuf-net message that returns a list of BuddyDemon entries (repeated field 1) and a
 * PlayerProfile in field 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyDemonPutOnResponse")]
	public partial class C2SBuddyDemonPutOnResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null and never replaced; each decoded field-1 entry is appended in wire order, and
		/// an empty list sends nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyDemon> _buddy_demon = new global::System.Collections.Generic.List<protocol.BuddyDemon>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_demon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyDemon> buddy_demon
		{
			get { return _buddy_demon; }
		}

		/// <summary>
		/// Uses tag 4 rather than 2; the other side matches by number, so keep it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
