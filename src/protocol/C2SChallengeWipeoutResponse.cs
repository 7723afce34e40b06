/*
 * A reply message with five fields under tags 1 to 5: the nested messages profile and itemchange,
 * the repeated lists skilllist and prize_show_item, and the integer real_wipe_count. Nested
 * messages are written length-delimited and are null when absent. The two lists are created with
 * the object and protobuf-net fills them in place.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeWipeoutResponse")]
	public partial class C2SChallengeWipeoutResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is null when the sender left the field out, so check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// The list is get-only, so callers can add to it or clear it but cannot replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		/// <summary>
		/// A repeated message field: each PrizeShowItem goes out as its own tag 4 entry, and
		/// reading appends the entries in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// This is a plain varint, so a 0 here cannot be told apart from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"real_wipe_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int real_wipe_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
