/*
 * Data holder for one message with activity_id and score (fields 1 and 2), an optional profile and
 * itemchange (3 and 4), and a repeated prize_show_item list (5), plus storage for unknown fields;
 * SocketSerializer.Read fills it.
 */
using System;
using protocol;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableDrawResponse")]
	public partial class C2SActivityLimitingTableDrawResponse : global::ProtoBuf.IExtensible
	{
		private int _activity_id = default(int);
		/// <summary>
		/// activity_id and score are marked IsRequired, unlike the other fields. The Read shown in
		/// SocketSerializer still accepts a message that omits them and leaves them at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		private int _score = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private protocol.PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		private protocol.ItemChangeInfo _itemchange = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
		/// <summary>
		/// The list is created along with the object and has no setter, so it is never null; the
		/// serializer's Read appends decoded items to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// Holds fields this type does not declare; GetExtensionObject creates it only when
		/// createIfMissing is true, and the serializer's AppendExtensionData calls use it to carry
		/// unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
