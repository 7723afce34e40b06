/*
 * Reply to a single FightSoul refine, identical in tags and types to the one-key refine reply, so
 * both can be read with the same field access.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulRefineResponse")]
	public partial class C2SItemFightSoulRefineResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Tag 2 list of prizes to show; the name is plural prize_show_items here against
		/// prize_show_item in the decompose replies, so shared code must use each name.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_items = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_items
		{
			get { return _prize_show_items; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"cur_slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_slot_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"free_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int free_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"diamond_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond_times { get; set; }

		/// <summary>
		/// Tag 20 takes a two-byte key, 162 for a length-delimited field, so it sits outside the
		/// one-byte range of tags 1 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
