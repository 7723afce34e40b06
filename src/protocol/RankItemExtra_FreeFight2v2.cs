/*
 * Same shape as the single free fight record but for 2v2, with freefight2v2_win and
 * freefight2v2_count as int varints that are 0 when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra_FreeFight2v2")]
	public partial class RankItemExtra_FreeFight2v2 : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"freefight2v2_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int freefight2v2_win { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"freefight2v2_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int freefight2v2_count { get; set; }

		/// <summary>
		/// Stores unknown tags so they are written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
