/*
 * Carries a player's id, seat and two score parts as a protobuf-net message: the same data as
 * MythicPersonScoreItem without the nickname and totals.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MythicPersonScoreSubjectItem")]
	public partial class MythicPersonScoreSubjectItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags here run 1 to 4 with no gap, so seatId is tag 2 and score_hp is tag 3, each one
		/// lower than in MythicPersonScoreItem.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"seatId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seatId { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"score_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_hp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"score_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_effect { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
