/*
 * Reply message with a PlayerProfile under tag 1 and five separate nested messages, TreasureInfo,
 * FairylandInfo, MysticCanyonInfo, ContestInfo and WorldBossInfo, under tags 2 to 6.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeBuyTimesResponse")]
	public partial class C2SChallengeBuyTimesResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nested PlayerProfile, null when tag 1 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Each info member is its own optional field; a reply may fill any subset, and the ones it
		/// omits stay null after reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"treasure_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TreasureInfo treasure_info { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"fairyland_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FairylandInfo fairyland_info { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"mysticcanyon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MysticCanyonInfo mysticcanyon_info { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"contest_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ContestInfo contest_info { get; set; }

		/// <summary>
		/// Tag 6 is the last declared tag, so any higher tag read from the wire lands in the
		/// extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"worldboss_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WorldBossInfo worldboss_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
