/*
 * Protobuf-net message with four ints at tags 1 to 4: buddy_id, talent_group_index, talent_id and
 * select_or_reset.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSelectBuddyTalentSkillRequest")]
	public partial class C2SSelectBuddyTalentSkillRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every int here is a varint that is skipped on write when 0, so an id or index of 0
		/// cannot be told apart from an unset field. Negative values take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"talent_group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int talent_group_index { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"talent_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int talent_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"select_or_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int select_or_reset { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
