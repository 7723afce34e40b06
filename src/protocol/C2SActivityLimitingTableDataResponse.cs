/*
 * Response made of four repeated nested-message fields under tags 1 to 4. Each field is backed by
 * a list that exists from construction, and protobuf-net fills them while decoding. Because each
 * tag maps to its own list, entries of one kind never land in another kind's list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableDataResponse")]
	public partial class C2SActivityLimitingTableDataResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only lists are filled in place. Decoding into an instance that already holds
		/// entries appends to them rather than replacing them, so an instance that is reused has to
		/// have its lists cleared first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LimitingTableDataActivity> _activity = new global::System.Collections.Generic.List<protocol.LimitingTableDataActivity>();
		[global::ProtoBuf.ProtoMember(1, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LimitingTableDataActivity> activity
		{
			get { return _activity; }
		}

		private readonly global::System.Collections.Generic.List<protocol.LimitingTableDataRankReward> _rank_reward = new global::System.Collections.Generic.List<protocol.LimitingTableDataRankReward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LimitingTableDataRankReward> rank_reward
		{
			get { return _rank_reward; }
		}

		private readonly global::System.Collections.Generic.List<protocol.LimitingTableDataScoreReward> _score_reward = new global::System.Collections.Generic.List<protocol.LimitingTableDataScoreReward>();
		[global::ProtoBuf.ProtoMember(3, Name=@"score_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LimitingTableDataScoreReward> score_reward
		{
			get { return _score_reward; }
		}

		/// <summary>
		/// An empty list writes no bytes for its tag, so a reader cannot tell an empty preview list
		/// from one that was never sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LimitingTableDataPreview> _preview = new global::System.Collections.Generic.List<protocol.LimitingTableDataPreview>();
		[global::ProtoBuf.ProtoMember(4, Name=@"preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LimitingTableDataPreview> preview
		{
			get { return _preview; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
