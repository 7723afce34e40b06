/*
 * Replies with seven fields: an item change, a player profile, a guild detail record, a channel
 * string, two longs and a times record.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildCreateGuildResponse")]
	public partial class C2SGuildCreateGuildResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildDetailInfo info { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		/// <summary>
		/// Both passport values travel as plain 64-bit varints, so the other side must read them as
		/// int64; a ZigZag reader would decode them to different numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"passport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"passport_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport_ex { get; set; }

		/// <summary>
		/// Uses the same type that the guild-info reply sends under tag 8; the tag numbers differ
		/// between the two messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"copy_times_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildCopyTimesInfo copy_times_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
