/*
 * Returns a profile, repeated gift ids, repeated prize items, two integers (recv_times and
 * response) and repeated 64-bit send_ids under tags 1 to 6 in a protobuf-net message. The lists
 * are readonly and never null. After a read, the scalars are 0 and profile is null if the sender
 * omitted them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFriendGiftResponse")]
	public partial class C2SGetFriendGiftResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// A repeated field named gift_id, while the request holds a single gift_id. Each entry is
		/// written as its own tag and varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _gift_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> gift_id
		{
			get { return _gift_id; }
		}

		/// <summary>
		/// Repeated PrizeShowItem that is filled in place. Reading into a reused instance appends
		/// to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"recv_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recv_times { get; set; }

		/// <summary>
		/// Here response is a plain int code, unlike the nested message types used under that name
		/// in other messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Holds 64-bit ids, each written as its own varint, so large values take up to ten bytes
		/// apiece.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _send_ids = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(6, Name=@"send_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> send_ids
		{
			get { return _send_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
