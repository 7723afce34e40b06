/*
 * Declares a protobuf-net message with two repeated fields: tech_info of TechInfo entries under
 * tag 1 and skill_info of GuildSkillInfo entries under tag 2. Both lists start empty.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildBuildInfoResponse")]
	public partial class C2SGuildBuildInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and getter-only; deserialization appends decoded TechInfo entries here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TechInfo> _tech_info = new global::System.Collections.Generic.List<protocol.TechInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"tech_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TechInfo> tech_info
		{
			get { return _tech_info; }
		}

		/// <summary>
		/// Independent of tech_info: the two lists may differ in length, and nothing here links
		/// their entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildSkillInfo> _skill_info = new global::System.Collections.Generic.List<protocol.GuildSkillInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildSkillInfo> skill_info
		{
			get { return _skill_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
