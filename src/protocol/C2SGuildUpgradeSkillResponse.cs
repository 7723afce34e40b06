/*
 * Defines a protobuf-net message with a GuildInfo sub-message as field 1 and a repeated
 * GuildSkillInfo list as field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildUpgradeSkillResponse")]
	public partial class C2SGuildUpgradeSkillResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo guild { get; set; }

		/// <summary>
		/// Readonly and never null. Deserialization appends, so merging into an existing instance
		/// adds to the items already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildSkillInfo> _skill = new global::System.Collections.Generic.List<protocol.GuildSkillInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildSkillInfo> skill
		{
			get { return _skill; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
