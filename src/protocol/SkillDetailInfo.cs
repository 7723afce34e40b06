/*
 * Describes one unit's skills: a 64-bit guid, a repeated list of SkillItem messages and a single
 * passive SkillItem.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillDetailInfo")]
	public partial class SkillDetailInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize makes this an 8-byte field whatever its value, whereas a varint of a large
		/// 64-bit value can take up to 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long guid { get; set; }

		/// <summary>
		/// Getter-only list, never null, appended to during decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillItem> _skill_items = new global::System.Collections.Generic.List<protocol.SkillItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skill_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillItem> skill_items
		{
			get { return _skill_items; }
		}

		/// <summary>
		/// A nested message that is null when tag 3 is absent, so callers must check it before
		/// reading skill_id or level.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"passive_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SkillItem passive_skill { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
