/*
 * Reply to a month card purchase: the player profile, the shown prize items and the full list of
 * month cards. Tags 1 and 2 are optional sub-messages that stay null when absent, and tag 3 is a
 * repeated field.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuyMonthCardResponse")]
	public partial class C2SBuyMonthCardResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo prize_show_item { get; set; }

		/// <summary>
		/// Created up front and never reassigned, so readers get an empty list, not null, when no
		/// cards are sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MonthCardInfo> _card_list = new global::System.Collections.Generic.List<protocol.MonthCardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MonthCardInfo> card_list
		{
			get { return _card_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
