/*
 * Reply holding a BuddyInfo at tag 1 and a PlayerProfile at tag 2, both nested messages written
 * length-prefixed and null when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyOneKeySkillLevelUpResponse")]
	public partial class C2SBuddyOneKeySkillLevelUpResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Key byte 0x0A, then a varint length, then the BuddyInfo bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyInfo buddy { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
