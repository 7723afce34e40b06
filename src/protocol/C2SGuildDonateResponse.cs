/*
 * Replies with a player profile, a prize display message, a guild record and three int counters,
 * under tags 1 to 6.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildDonateResponse")]
	public partial class C2SGuildDonateResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null nested messages are left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo prize_show_item { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo info { get; set; }

		/// <summary>
		/// These counters share names with the donate-info reply but sit at tags 4 to 6 here and at
		/// 1, 2 and 4 there, so reading one message's bytes as the other would misplace them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"donate_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int donate_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"guild_donate_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_donate_times { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"guild_donate_player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_donate_player_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
