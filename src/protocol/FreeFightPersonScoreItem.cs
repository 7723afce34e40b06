/*
 * Defines a protobuf-net message with one player's result. It holds a player id, camp and
 * position, an mvp flag, and several value-and-score pairs for combo count, combo damage,
 * remaining hp and remaining buddies, plus a final score. Each figure is a separate field. The
 * class derives nothing, so final_score is whatever the sender put there and is not summed from
 * the *_score fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFightPersonScoreItem")]
	public partial class FreeFightPersonScoreItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"camp_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp_pos { get; set; }

		/// <summary>
		/// A bool with TwosComplement is a varint of 0 or 1, and it decodes as false when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"is_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_mvp { get; set; }

		/// <summary>
		/// Numbering jumps from 4 to 8. Fields 5 to 7, if a peer sends them, land in the extension
		/// object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"max_combo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_count { get; set; }

		/// <summary>
		/// Each _history field is a separate int beside the current value. No comparison or max is
		/// taken here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"max_combo_count_history", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_count_history { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"max_combo_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_score { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"max_combo_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_damage { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"max_combo_damage_history", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_damage_history { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"max_combo_damage_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_combo_damage_score { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remain_hp { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"remain_hp_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remain_hp_score { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"remain_buddy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remain_buddy_num { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"remain_buddy_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remain_buddy_score { get; set; }

		/// <summary>
		/// Not computed from the score fields above. A sender that changes a partial score must set
		/// this field itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"final_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int final_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
