/*
 * Summarises one player's fight as a protobuf-net message: a player id, combo count, best combo
 * damage, the list of selected BattleBuddyItem entries and total boss damage. Members are
 * independent, and the selected buddy list is created with the object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReportInfo")]
	public partial class BattleReportInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A long varint. Large ids cost more bytes, up to nine for positive longs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int combo { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"max_combo_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_damage { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.BattleBuddyItem> _select_buddy_list = new global::System.Collections.Generic.List<protocol.BattleBuddyItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"select_buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattleBuddyItem> select_buddy_list
		{
			get { return _select_buddy_list; }
		}

		/// <summary>
		/// max_combo_damage is an int, limited to 2,147,483,647, while boss_damage is a long. Code
		/// moving a value between them must widen it or check its range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_damage { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
