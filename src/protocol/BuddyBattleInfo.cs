/*
 * Describes one buddy as a protobuf-net message: scalar identity fields plus three optional
 * sub-messages for attributes, skills and props. Field numbers 3 and 6 to 9 have no property. Data
 * arriving under those numbers is kept in the extension object rather than in a property.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyBattleInfo")]
	public partial class BuddyBattleInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// Fixed eight-byte encoding here, while BuddyInfo.guid uses ZigZag. The same id is
		/// therefore written differently depending on which message carries it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long guid { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"buddy_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_fight { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_new { get; set; }

		/// <summary>
		/// The three sub-message references start null, and a null one is not written. Readers must
		/// null-check all three.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"buddy_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyAttribute buddy_attrs { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"buddy_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SkillDetailInfo buddy_skills { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"buddy_props", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyProp buddy_props { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
