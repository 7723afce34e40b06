/*
 * One ranking row: a 64-bit id, its rank, three 64-bit score fields, belike, an optional
 * PlayerProfile and an optional RankItemExtra. Tags jump from 6 to 10 and from 10 to 99, so the
 * two nested messages sit on high tag numbers, and any field sent on a tag in those gaps goes to
 * the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItem2")]
	public partial class RankItem2 : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		/// <summary>
		/// score, score1 and score2 are longs, so they hold values beyond Int32 range while rank
		/// stays an int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long score { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"score1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long score1 { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"score2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long score2 { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"belike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int belike { get; set; }

		/// <summary>
		/// profile and extra are null unless the message carries them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(99, Name=@"extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra extra { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
