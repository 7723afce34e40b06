/*
 * Logs one skill's combat use: id, type, merge index, use count and total damage, all
 * varint-encoded under tags 1 to 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfoLog")]
	public partial class SkillInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"merge_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int merge_index { get; set; }

		/// <summary>
		/// Stored independently of all_damage. Nothing here derives either one from the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"use_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_times { get; set; }

		/// <summary>
		/// A long, so totals past int.MaxValue (2,147,483,647) fit, unlike SkillLog.hurt, which is
		/// an int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"all_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long all_damage { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
