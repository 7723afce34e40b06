/*
 * Protobuf-net message pairing a user_id (tag 1, ZigZag) with an integer kill_score (tag 2, plain
 * varint).
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CTeamKillScoreNtf")]
	public partial class G2CTeamKillScoreNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag and plain varint are not interchangeable on the wire. For example, 1 is written
		/// as 2 under ZigZag, so a reader using plain varint would see 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"kill_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kill_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
