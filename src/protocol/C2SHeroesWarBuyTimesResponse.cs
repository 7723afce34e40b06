/*
 * A protobuf-net message bundling a HeroesWarInfo, a PlayerProfile and a ScoreInfo named response,
 * under tags 1 to 3. All three are length-prefixed nested messages that read as null when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarBuyTimesResponse")]
	public partial class C2SHeroesWarBuyTimesResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"heroes_war_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.HeroesWarInfo heroes_war_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// The member named response holds a ScoreInfo here, whereas C2SHeroesWarBattleResponse
		/// uses the same name for a BattleInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ScoreInfo response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
