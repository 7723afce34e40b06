/*
 * Request with a long guid at tag 1 and a repeated list of int skillid values at tag 2, both
 * varint-encoded by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyOneKeySkillLevelUpRequest")]
	public partial class C2SBuddyOneKeySkillLevelUpRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guid { get; set; }

		/// <summary>
		/// Unpacked, so each id gets key 0x10: [3, 4] becomes 10 03 10 04. Duplicates are written
		/// as they are.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _skillid = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> skillid
		{
			get { return _skillid; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
