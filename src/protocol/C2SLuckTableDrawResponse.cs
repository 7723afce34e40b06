/*
 * Protobuf-net message returning an int, a PlayerProfile, an ItemChangeInfo and three repeated
 * lists under tags 2 to 7. No member uses tag 1, so a tag-1 field from a peer is kept in
 * extensionObject rather than lost. The reward and egg_reward lists share the LuckTableReward
 * element type and are told apart only by their tags, 6 and 7.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLuckTableDrawResponse")]
	public partial class C2SLuckTableDrawResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(2, Name=@"luck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int luck { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Repeated PrizeShowItem entries. This differs from the single PrizeShowItemsInfo wrapper
		/// that other messages carry under the same field name.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		private readonly global::System.Collections.Generic.List<protocol.LuckTableReward> _reward = new global::System.Collections.Generic.List<protocol.LuckTableReward>();
		[global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckTableReward> reward
		{
			get { return _reward; }
		}

		/// <summary>
		/// Swapping the tags of reward and egg_reward would make peers read each list as the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LuckTableReward> _egg_reward = new global::System.Collections.Generic.List<protocol.LuckTableReward>();
		[global::ProtoBuf.ProtoMember(7, Name=@"egg_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckTableReward> egg_reward
		{
			get { return _egg_reward; }
		}

		/// <summary>
		/// Holds any tag not mapped above, including tag 1.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
