/*
 * Replies with eight fields under tags 1 to 8: a guild record, three ints, a channel string, two
 * longs and a times record.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildGuildInfoResponse")]
	public partial class C2SGuildGuildInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"self_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int self_title { get; set; }

		/// <summary>
		/// Held as a 32-bit int rather than a long like the passport fields, and encoded as a plain
		/// varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"last_quit_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_quit_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"quit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quit_times { get; set; }

		/// <summary>
		/// Tags 5 to 8 carry the same names and types as tags 4 to 7 of the create reply, shifted
		/// up by one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		/// <summary>
		/// Plain 64-bit varints; a negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"passport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"passport_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passport_ex { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"copy_times_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildCopyTimesInfo copy_times_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
