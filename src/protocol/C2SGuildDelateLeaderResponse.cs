/*
 * Replies with an item change, a player profile, a guild record and an int self_title, under tags
 * 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildDelateLeaderResponse")]
	public partial class C2SGuildDelateLeaderResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Typed as the summary guild record, not the detail record used by the name-change and
		/// create replies.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo info { get; set; }

		/// <summary>
		/// A plain varint; a missing value and 0 both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"self_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int self_title { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
