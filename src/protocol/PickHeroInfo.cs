/*
 * Describes one entry of PickHeroData.pick_heros: three int fields plus one nested SkillDetailInfo
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PickHeroInfo")]
	public partial class PickHeroInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fashion_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		/// <summary>
		/// Reference typed without an initializer, so skill is null until set or decoded. A null
		/// skill leaves field 4 out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SkillDetailInfo skill { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
