/*
 * A protobuf-net message with copyid, challenge_player_id, cityid, a buddies list and
 * challenge_player_rank, under tags 1 to 5. It mixes encodings: challenge_player_id uses ZigZag,
 * while every other numeric field uses a plain TwosComplement varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarBattleRequest")]
	public partial class C2SHeroesWarBattleRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		/// <summary>
		/// ZigZag maps signed values to unsigned first, e.g. -1 becomes 1 and 1 becomes 2, so small
		/// negative values stay one byte; a peer must use the same zigzag (sint64) encoding or the
		/// value decodes wrong.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"challenge_player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long challenge_player_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"cityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cityid { get; set; }

		/// <summary>
		/// Never null; each buddy is its own tag-4 entry, appended on decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddies = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddies
		{
			get { return _buddies; }
		}

		/// <summary>
		/// An int, unlike the long challenge_player_id; absent reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"challenge_player_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_player_rank { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
