/*
 * Snapshots one user's battle state as a protobuf-net message: currency counts, revive count,
 * score, boss damage and a repeated list of diamond values. The list is filled in place on decode.
 * Each int goes out as its own tag-7 entry because the member is not marked packed.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleEnv")]
	public partial class BattleEnv : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// user_id is ZigZag-encoded while the other ints use plain varints, so a peer schema must
		/// match each field's encoding separately.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"cur_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_diamond { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"cur_fuhuobi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_fuhuobi { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"cur_revive_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_revive_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"cur_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_score { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"boss_cur_bedamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_cur_bedamage { get; set; }

		/// <summary>
		/// Example: diamonds [5, 7] is written as two tag-7 varints in that order and decodes back
		/// in the same order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _diamonds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> diamonds
		{
			get { return _diamonds; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
