/*
 * A protobuf-net message of three varint ints, hero_id, skill_id and times, used as the list
 * element of ComboInfoLog.combo_skill_info.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ComboSkillInfoLog")]
	public partial class ComboSkillInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hero_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_id { get; set; }

		/// <summary>
		/// Nothing merges two entries with the same hero_id and skill_id; each stays a separate
		/// element with its own times.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
