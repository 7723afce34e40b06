/*
 * Records one player's buddy selection state for protobuf-net. It holds the ids that may be
 * picked, the buddies currently picked, a focus position and a confirm value. It also carries a
 * nested profile plus camp, position, server and platform numbers. The class enforces nothing: in
 * particular, cur_select_buddys is not checked against can_select_buddy_ids.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddySelectData")]
	public partial class BuddySelectData : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// Repeated int32 ids, one tag per element. The list starts empty, and parsing appends to
		/// it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _can_select_buddy_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"can_select_buddy_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> can_select_buddy_ids
		{
			get { return _can_select_buddy_ids; }
		}

		/// <summary>
		/// SelectBuddyInfo sub-messages kept in the order received; an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SelectBuddyInfo> _cur_select_buddys = new global::System.Collections.Generic.List<protocol.SelectBuddyInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"cur_select_buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SelectBuddyInfo> cur_select_buddys
		{
			get { return _cur_select_buddys; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"focus_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int focus_pos { get; set; }

		/// <summary>
		/// An int rather than a bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"if_confirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_confirm { get; set; }

		/// <summary>
		/// A PlayerProfile sub-message, null unless set or present in the data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_index { get; set; }

		/// <summary>
		/// server_id and platform_id are separate ints, while player_id is a long.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"platform_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int platform_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
