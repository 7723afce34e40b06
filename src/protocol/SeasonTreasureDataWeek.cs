/*
 * Records one weekly entry for a season: four integer fields written as varints under tags 1 to 4.
 * An extension slot preserves unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonTreasureDataWeek")]
	public partial class SeasonTreasureDataWeek : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week { get; set; }

		/// <summary>
		/// An integer flag rather than a bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"is_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_cost { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
