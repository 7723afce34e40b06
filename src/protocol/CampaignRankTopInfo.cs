/*
 * Carries a top-ranking snapshot for protobuf-net: unit and rank type ids, a repeated
 * CampaignRankItem list, integer status and my_rank fields, a reward text and two bool flags,
 * under tags 1–8 in declaration order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignRankTopInfo")]
	public partial class CampaignRankTopInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int unit_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_type { get; set; }

		/// <summary>
		/// This follows the same read-only list pattern as the other rank messages: decoded items
		/// are appended, so the list is never null but can be empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignRankItem> _rank_items = new global::System.Collections.Generic.List<protocol.CampaignRankItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"rank_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignRankItem> rank_items
		{
			get { return _rank_items; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int my_rank { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		/// <summary>
		/// Bools are written as varint 0 or 1, and false is left off the wire, so a missing tag and
		/// an explicit false decode the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool rewarded { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"done", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool done { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
