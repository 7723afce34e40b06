/*
 * Reply to the ignore-battle request. It carries five nested messages (war info, profile, prize
 * display, score and war score) plus a repeated CityInfo list at tag 6. Each nested message
 * travels as a length-delimited submessage and decodes to null when it is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarIgnoreBattleResponse")]
	public partial class C2SHeroesWarIgnoreBattleResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"heroes_war_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.HeroesWarInfo heroes_war_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo prize_show_item { get; set; }

		/// <summary>
		/// The wire binds this member by tag 4, not by its name. Renaming it leaves the encoding
		/// unchanged, but changing the number breaks decoding against other peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ScoreInfo response { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"heroes_war_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.HeroesWarScoreInfo heroes_war_score { get; set; }

		/// <summary>
		/// An empty list writes nothing. A reply without tag 6 leaves the list empty rather than
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CityInfo> _city_info = new global::System.Collections.Generic.List<protocol.CityInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"city_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CityInfo> city_info
		{
			get { return _city_info; }
		}

		/// <summary>
		/// Keeps fields whose tags this class does not declare, so extra data from a peer survives
		/// a decode and re-encode. GetExtensionObject creates the buffer lazily only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
