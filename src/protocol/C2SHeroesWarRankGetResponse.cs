/*
 * Ranking reply with a RankInfo2 at tag 1, a HeroesWarInfo at tag 2 and a repeated CityInfo list
 * at tag 3. War info and the city list sit at different tags than in the info reply, so each
 * message has to be decoded with its own class.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarRankGetResponse")]
	public partial class C2SHeroesWarRankGetResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is null when the sender omits tag 1, because protobuf-net creates a nested message
		/// only when its field is present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankInfo2 rank_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"heroes_war_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.HeroesWarInfo heroes_war_info { get; set; }

		/// <summary>
		/// The list is readonly and filled by appending during decode, so it holds exactly the
		/// CityInfo entries received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CityInfo> _city_info = new global::System.Collections.Generic.List<protocol.CityInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"city_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CityInfo> city_info
		{
			get { return _city_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
