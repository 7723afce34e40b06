/*
 * Carries the ranking for one pay_rank_activity_id as a list of VipPayRankItem sub-messages at
 * field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayRankBoardInfo")]
	public partial class VipPayRankBoardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pay_rank_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_rank_activity_id { get; set; }

		/// <summary>
		/// Repeated fields keep their wire order, so rank_list reads back in the order it was
		/// written. Nothing here sorts it by amount.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayRankItem> _rank_list = new global::System.Collections.Generic.List<protocol.VipPayRankItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayRankItem> rank_list
		{
			get { return _rank_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
