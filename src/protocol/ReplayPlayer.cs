/*
 * Holds one participant inside ReplayInfo.players: a 64-bit player id, a nickname, four integer
 * attributes and a list of ReplayBuddy entries. protobuf-net writes the scalars under tags 1 to 6
 * and each buddy as a repeated sub-message under tag 7.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ReplayPlayer")]
	public partial class ReplayPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A 64-bit id encoded as a varint, e.g. 300 becomes the two bytes 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_index { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		/// <summary>
		/// Getter-only repeated field. An empty list writes nothing for tag 7, and a message
		/// without tag 7 leaves the list empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ReplayBuddy> _buddies = new global::System.Collections.Generic.List<protocol.ReplayBuddy>();
		[global::ProtoBuf.ProtoMember(7, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ReplayBuddy> buddies
		{
			get { return _buddies; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
