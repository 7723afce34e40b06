/*
 * Describes one friend entry for team play in a single protobuf-net message. It holds an id,
 * nickname, level, fight scores, status values, star, breakthrough, rouse, last logout time and
 * head icon. Among these messages it is the only one that encodes a user id as fixed 64-bit rather
 * than ZigZag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelTeamFriendInfo")]
	public partial class LevelTeamFriendInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize writes exactly eight bytes for every value. Id 1 costs eight bytes here
		/// against one byte under ZigZag, but large ids never take more than eight.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long user_id { get; set; }

		/// <summary>
		/// A null nickname is not written and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// check_can_battle is an int, not a bool, so any integer round-trips.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"check_can_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_can_battle { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"breakthrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int breakthrough { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rouse { get; set; }

		/// <summary>
		/// A long encoded as TwosComplement: a positive 64-bit value takes up to nine varint bytes,
		/// and a negative one takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_logout_time { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"fight_pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_pvp { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
