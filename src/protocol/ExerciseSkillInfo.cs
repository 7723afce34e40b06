/*
 * Holds a skill id with its level and training_level as three varint fields for protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ExerciseSkillInfo")]
	public partial class ExerciseSkillInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three tags are fixed. Renumbering any of them would make older payloads decode into
		/// the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"training_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int training_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
