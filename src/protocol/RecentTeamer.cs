/*
 * Describes a recently met teammate: 64-bit player_id and timestamp, level, server id and name,
 * fight and fight_pvp, nick name, cur_entity, head_icon and an is_online flag. Scalars are
 * varints, and the two strings are null when the message leaves them out.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RecentTeamer")]
	public partial class RecentTeamer : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string server_name { get; set; }

		/// <summary>
		/// timestamp is a long with no unit given here; any conversion to a date is up to the
		/// reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"fight_pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_pvp { get; set; }

		/// <summary>
		/// head_icon is an int, unlike the string icon fields in ProductItem.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		/// <summary>
		/// is_online reads back false both when the peer sends false and when it omits the field,
		/// so the two cases can't be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_online { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
