/*
 * Protobuf-net message returning a PlayerProfile at tag 1, a repeated BuddyAttribute list at tag
 * 2, a repeated SkillDetailInfo list at tag 3 and an int response at tag 4. Both lists are created
 * with the instance and filled by appending during decode, so neither is ever null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmBuddyLevelUpResponse")]
	public partial class C2SGmBuddyLevelUpResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null if tag 1 was not received.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Each BuddyAttribute is a separate length-delimited tag-2 entry, and element order on the
		/// wire is preserved here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddyattr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr
		{
			get { return _buddyattr; }
		}

		/// <summary>
		/// Getter-only, so add to or clear it rather than replacing it. An empty list emits nothing
		/// for tag 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		/// <summary>
		/// Not written when 0, which makes a zero value indistinguishable from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
