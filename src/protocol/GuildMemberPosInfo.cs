/*
 * Describes a member at a guild position as a pos int, a ZigZag player_id, a name string and five
 * more ints, serialized by protobuf-net under tags 1 to 8.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMemberPosInfo")]
	public partial class GuildMemberPosInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		/// <summary>
		/// ZigZag, like GiftInfo.player_id, which is also tag 2, so the same id bytes read the same
		/// in either type; GuildPkPlayerAginstUnit sends its player longs as TwosComplement
		/// instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"breakthrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int breakthrough { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rouse { get; set; }

		/// <summary>
		/// Keeps undeclared tags from incoming data so that a rewrite preserves them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
