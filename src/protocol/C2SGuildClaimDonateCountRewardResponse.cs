/*
 * Replies with an int list, a player profile and a prize display message under tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildClaimDonateCountRewardResponse")]
	public partial class C2SGuildClaimDonateCountRewardResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so merging into an existing instance appends to the
		/// list instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _claimed_count_rewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not packed: [3, 5] goes out as two separate field-1 entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"claimed_count_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> claimed_count_rewards
		{
			get { return _claimed_count_rewards; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo prize_show_item { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
