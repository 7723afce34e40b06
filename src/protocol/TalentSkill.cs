/*
 * Ties a talent_group_index and talent_id to a buddy_template_id in one protobuf message for
 * protobuf-net, at field numbers 1 to 3; TalentSkills holds a list of these.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentSkill")]
	public partial class TalentSkill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three ints use plain varint encoding, one byte each for values from 0 to 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"talent_group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int talent_group_index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"talent_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int talent_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_template_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
