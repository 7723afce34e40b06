/*
 * Records one skill's hits on a target as a protobuf-net message: skill id, use count and long
 * damage total. It is the element type of BeAttackInfoLog's skill list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BeAttackSkillInfoLog")]
	public partial class BeAttackSkillInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"use_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_times { get; set; }

		/// <summary>
		/// A long damage total, while use_times is an int. No average or per-use value is stored or
		/// derived here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long damage { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
