/*
 * Message holding score (1), optional profile (2) and itemchange (3), and a repeated
 * prize_show_item list (4), plus extension data; its field numbers differ from the draw response's
 * even though the member names match.
 */
using System;
using protocol;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableRewardResponse")]
	public partial class C2SActivityLimitingTableRewardResponse : global::ProtoBuf.IExtensible
	{
		private int _score = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private protocol.PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		private protocol.ItemChangeInfo _itemchange = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
		/// <summary>
		/// The list is never null and has no setter; Read appends to it, so decoding into a reused
		/// instance adds to any items already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// Storage for unknown fields, created on demand by GetExtensionObject and filled by the
		/// serializer's AppendExtensionData.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
