/*
 * Protobuf-net message with an int response at tag 1, a nested TalentSkills talent_skill at tag 2
 * and an int reset_count at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSelectBuddyTalentSkillResponse")]
	public partial class C2SSelectBuddyTalentSkillResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Left null when tag 2 is absent; the two ints default to 0 in the same case.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"talent_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TalentSkills talent_skill { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reset_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
