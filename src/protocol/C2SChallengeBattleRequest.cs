/*
 * Request message with four ints, copyid, challenge_type, trialid and abyss_id, under tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeBattleRequest")]
	public partial class C2SChallengeBattleRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_type { get; set; }

		/// <summary>
		/// Nothing here ties trialid or abyss_id to a challenge_type value, and any field left
		/// unset reads back as 0 on the other side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"trialid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trialid { get; set; }

		/// <summary>
		/// A negative abyss_id still round-trips, but as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"abyss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int abyss_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
