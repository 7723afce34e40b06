/*
 * Holds two players with their scores: player1 sits beside score1 under tags 1 and 2, and player2
 * beside score2 under tags 3 and 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopSportsFinalScore")]
	public partial class TopSportsFinalScore : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same FixedSize encoding as TopSportsFinalPlayer.player_id, so both ids occupy
		/// eight bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long player1 { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"score1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score1 { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"player2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long player2 { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"score2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score2 { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
