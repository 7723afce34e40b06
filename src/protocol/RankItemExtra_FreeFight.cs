/*
 * Carries free fight wins and the total count as two int varints on tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra_FreeFight")]
	public partial class RankItemExtra_FreeFight : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"freefight_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int freefight_win { get; set; }

		/// <summary>
		/// Both fields default to 0 when omitted, so any ratio of freefight_win to freefight_count
		/// needs a guard for a zero count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"freefight_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int freefight_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
