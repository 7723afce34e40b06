/*
 * Bundles the per-mode extra data for a rank row, with one optional nested message per mode: free
 * fight, 2v2, 2v2 MVP, mythic team, level team, PK, world boss, heroes war and guild. Each sits on
 * its own tag from 1 to 9 and stays null when not sent; nothing here enforces that only one slot
 * is set, so a reader should check the slot for the ranking it is showing.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra")]
	public partial class RankItemExtra : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"freefight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_FreeFight freefight { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"freefight2v2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_FreeFight2v2 freefight2v2 { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"freefight2v2_mvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_FreeFight2v2Mvp freefight2v2_mvp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"mythic_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_MythicTeam mythic_team { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_LevelTeam level_team { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"pk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_PK pk { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"worldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_WorldBoss worldboss { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"heroes_war", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_HeroesWar heroes_war { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RankItemExtra_Guild guild { get; set; }

		/// <summary>
		/// Keeps tags above 9 from a peer so that serializing this object again does not lose them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
