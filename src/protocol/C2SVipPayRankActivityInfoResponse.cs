/*
 * A protobuf-net message made of three repeated lists: VipPayRankActivityConfig at tag 1,
 * VipPayRankActivityInfo at tag 2 and VipPayRankBoardInfo at tag 3. Each list is allocated with
 * the object and never null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipPayRankActivityInfoResponse")]
	public partial class C2SVipPayRankActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Items for tag 1 are appended here as they are decoded, in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayRankActivityConfig> _config = new global::System.Collections.Generic.List<protocol.VipPayRankActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayRankActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// Decoded independently of config; nothing in this type links entries across the three
		/// lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayRankActivityInfo> _pay_rank_activity_infos = new global::System.Collections.Generic.List<protocol.VipPayRankActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"pay_rank_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayRankActivityInfo> pay_rank_activity_infos
		{
			get { return _pay_rank_activity_infos; }
		}

		/// <summary>
		/// Empty rather than null when tag 3 never appears.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayRankBoardInfo> _pay_rank_boards = new global::System.Collections.Generic.List<protocol.VipPayRankBoardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"pay_rank_boards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayRankBoardInfo> pay_rank_boards
		{
			get { return _pay_rank_boards; }
		}

		/// <summary>
		/// Starts null; Extensible.GetExtensionObject creates it on demand when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
