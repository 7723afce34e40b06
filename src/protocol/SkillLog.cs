/*
 * Records one skill's use by index, with a use count and a damage total.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillLog")]
	public partial class SkillLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		/// <summary>
		/// An int, so a total above 2,147,483,647 cannot be held. SkillInfoLog.all_damage uses a
		/// long for the same kind of sum.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hurt { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
