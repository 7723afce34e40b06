/*
 * Reply carrying three repeated fields: BuddyFight messages at tag 1, BuddyAttribute messages at
 * tag 2 and a list of long GUIDs at tag 3. Each list is created empty with the object and filled
 * by protobuf-net appending entries in wire order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyListResponse")]
	public partial class C2SBuddyListResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.BuddyFight> _buddy_fight = new global::System.Collections.Generic.List<protocol.BuddyFight>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_fight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyFight> buddy_fight
		{
			get { return _buddy_fight; }
		}

		/// <summary>
		/// Kept separate from buddy_fight; nothing here ties entry i of one list to entry i of the
		/// other, so any pairing is up to the reader.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddy_attrs = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddy_attrs
		{
			get { return _buddy_attrs; }
		}

		/// <summary>
		/// Unpacked varints with key 0x18 per entry: [1, 2] encodes as 18 01 18 02.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _new_guid = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"new_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> new_guid
		{
			get { return _new_guid; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
