/*
 * Describes one player by id, name, level, fight score and rank, with a repeated list of buddy
 * display entries, serialized as protobuf fields 1 to 6.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroesWarPlayer")]
	public partial class HeroesWarPlayer : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// A null name is skipped on write and reads back as null, so code that displays it has to
		/// handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string player_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player_level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		/// <summary>
		/// Buddies are written as one length-delimited field-6 record each, in list order, and they
		/// read back in that same order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyShowInfo> _buddies = new global::System.Collections.Generic.List<protocol.BuddyShowInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyShowInfo> buddies
		{
			get { return _buddies; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
