/*
 * Holds four integers, star, level, score_star and score_level, as varint fields for protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoul")]
	public partial class FightSoul : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// The score fields are separate tags from star and level. No value is derived from the
		/// others here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_star { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"score_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
