/*
 * Reply holding a repeated list of TalentSkills messages at tag 1, each written as its own
 * length-prefixed entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyTalentSkillDataResponse")]
	public partial class C2SBuddyTalentSkillDataResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and getter-only, so protobuf-net appends to this list; merging into a filled
		/// instance puts new entries after the old ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TalentSkills> _talent_skills = new global::System.Collections.Generic.List<protocol.TalentSkills>();
		[global::ProtoBuf.ProtoMember(1, Name=@"talent_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TalentSkills> talent_skills
		{
			get { return _talent_skills; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
