/*
 * Describes a purchase table entry: a direct-buy id, a pay id and a repeated list of RewardInfo
 * messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DirectBuyTableItem")]
	public partial class DirectBuyTableItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_id { get; set; }

		/// <summary>
		/// Each RewardInfo is a length-delimited field 3 entry with key 0x1A. The list is created
		/// once and filled by appending, so deserialising into a fresh instance starts it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _reward_list = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> reward_list
		{
			get { return _reward_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
