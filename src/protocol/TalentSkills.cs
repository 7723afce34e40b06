/*
 * Groups a list of TalentSkill entries with reset_count and template_id into one protobuf message
 * for protobuf-net, at field numbers 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentSkills")]
	public partial class TalentSkills : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and initialised here, so talent_skill is never null; each entry is written as a
		/// separate field 1 record and appended in order when read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TalentSkill> _talent_skill = new global::System.Collections.Generic.List<protocol.TalentSkill>();
		[global::ProtoBuf.ProtoMember(1, Name=@"talent_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TalentSkill> talent_skill
		{
			get { return _talent_skill; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reset_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
