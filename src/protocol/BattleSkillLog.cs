/*
 * Groups skill usage for one buddy id as a protobuf-net message: an int buddy_id plus a repeated
 * list of SkillLog messages. Decoding appends each SkillLog in wire order to a list created with
 * the object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleSkillLog")]
	public partial class BattleSkillLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		/// <summary>
		/// Entries are appended in wire order. Nothing here merges repeated entries for the same
		/// skill.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillLog> _skill_log = new global::System.Collections.Generic.List<protocol.SkillLog>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skill_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillLog> skill_log
		{
			get { return _skill_log; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
