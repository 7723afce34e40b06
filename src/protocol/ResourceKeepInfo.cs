/*
 * Bundles six 32-bit integers under protobuf tags 1 to 6: a current id, paired free and diamond
 * counts for exp and gold, and a day count. Each is varint encoded with no checks across fields,
 * so whoever fills the object keeps them consistent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceKeepInfo")]
	public partial class ResourceKeepInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"cur_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"exp_free_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp_free_get { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"exp_diamond_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp_diamond_get { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"gold_free_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_free_get { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"gold_diamond_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_diamond_get { get; set; }

		/// <summary>
		/// Nothing here bounds this value. 0 is both the default and the result of an absent tag,
		/// so the two cannot be told apart after deserialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"offline_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int offline_days { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
