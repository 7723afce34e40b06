/*
 * Request with a long guid at tag 1 and a single int skillid at tag 2; the one-key request carries
 * a list of ids instead.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddySkillLevelUpRequest")]
	public partial class C2SBuddySkillLevelUpRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guid { get; set; }

		/// <summary>
		/// A varint; 0 is indistinguishable from an omitted field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
