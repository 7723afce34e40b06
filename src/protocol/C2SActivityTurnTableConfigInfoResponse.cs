/*
 * Response with three repeated fields. score_list holds one entry type under tag 1, while
 * rank_list and high_rank_list share a second entry type under tags 2 and 3. Each list is created
 * with the object and filled by protobuf-net during decoding.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityTurnTableConfigInfoResponse")]
	public partial class C2SActivityTurnTableConfigInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; it stays empty when tag 1 is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TurnTableScoreReward> _score_list = new global::System.Collections.Generic.List<protocol.TurnTableScoreReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"score_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TurnTableScoreReward> score_list
		{
			get { return _score_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.TurnTableRankReward> _rank_list = new global::System.Collections.Generic.List<protocol.TurnTableRankReward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TurnTableRankReward> rank_list
		{
			get { return _rank_list; }
		}

		/// <summary>
		/// Has the same element type as rank_list. Only the tag number, 3 against 2, keeps the two
		/// lists apart on the wire, so swapping the tags would silently swap their contents.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TurnTableRankReward> _high_rank_list = new global::System.Collections.Generic.List<protocol.TurnTableRankReward>();
		[global::ProtoBuf.ProtoMember(3, Name=@"high_rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TurnTableRankReward> high_rank_list
		{
			get { return _high_rank_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
