/*
 * Carries a heroes-war ignore-battle request. It holds a player id, a city id, a repeated list of
 * int buddy ids and a copy id, and protobuf-net encodes them under tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarIgnoreBattleRequest")]
	public partial class C2SHeroesWarIgnoreBattleRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is a long, so ids beyond the int range fit. TwosComplement encodes any negative
		/// value as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"heroes_war_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long heroes_war_player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		/// <summary>
		/// The list is created up front and readonly, so buddies is never null. On decode
		/// protobuf-net appends entries to this same list instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddies = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddies
		{
			get { return _buddies; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
