/*
 * Carries battle and buy counters, each paired with a maximum, two buff values for friend and
 * enemy, and a repeated list of city hero entries in one protobuf message. The counters and their
 * maxima are independent fields, and nothing in this class checks that a count stays at or below
 * its maximum.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroesWarInfo")]
	public partial class HeroesWarInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"max_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"herowar_buff_friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herowar_buff_friend { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"herowar_buff_enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herowar_buff_enemy { get; set; }

		/// <summary>
		/// Field 7 repeats once per city hero entry. The getter returns the same list the
		/// deserializer appended to, and that list is empty when the field is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CityHeroInfo> _city_hero_info = new global::System.Collections.Generic.List<protocol.CityHeroInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"city_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CityHeroInfo> city_hero_info
		{
			get { return _city_hero_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
