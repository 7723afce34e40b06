/*
 * Keys a pair of scores to a copy id, with history_score and week_high_score as separate fields 2
 * and 3, each a 32-bit varint. Zero scores are not written and read back as zero, so a missing
 * score and a score of zero look the same.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HistoryScoreInfo")]
	public partial class HistoryScoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"history_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int history_score { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"week_high_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_high_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
