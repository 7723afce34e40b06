/*
 * Describes one ranking row for protobuf-net: a long id, a rank, two scores, a nested
 * PlayerProfile message and a bool flag, under tags 1–5 and 7.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignRankItem")]
	public partial class CampaignRankItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The id is a long written as a varint, so a large id costs up to ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"score1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score1 { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"score2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score2 { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Tag 6 is skipped. If a sender writes tag 6, the data lands in the extension object
		/// instead of being discarded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_robot { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
