/*
 * Protobuf message holding one nested skill item under tag 2; it declares no tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WingSkillDetailInfo")]
	public partial class WingSkillDetailInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single message, not a list; a second occurrence of tag 2 on the wire merges into the
		/// same item.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"wing_skill_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SkillItem wing_skill_items { get; set; }

		/// <summary>
		/// Data under tag 1 or any other undeclared tag lands here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
