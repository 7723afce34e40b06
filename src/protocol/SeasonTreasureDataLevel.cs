/*
 * Holds one level entry: three integers written as varints under tags 1 to 3. An extension slot
 * keeps unknown tags across a decode and re-encode.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonTreasureDataLevel")]
	public partial class SeasonTreasureDataLevel : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		/// <summary>
		/// Stored as its own field. Nothing in this type computes it from exp or level, so the
		/// sender must keep the three values consistent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"total_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_exp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
