/*
 * Pairs a reward_id with a start_rank and end_randk integer range and a rewards string, serialized
 * by protobuf-net under tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopSportsRankRewardCfgItem")]
	public partial class TopSportsRankRewardCfgItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"start_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_rank { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"end_randk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_randk { get; set; }

		/// <summary>
		/// The rewards value is carried as an opaque length-delimited string; nothing here parses
		/// it, and it is null when field 4 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewards { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
