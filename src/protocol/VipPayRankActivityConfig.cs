/*
 * Describes one pay-rank activity with the same fields 1 to 9 as VipPayActivityConfig, then
 * min_amount at 10 and a list of VipPayRankActivityRewardConfig at 11. Because the numbering
 * differs from field 10 on, the two config messages are not interchangeable on the wire even
 * though their first nine fields line up.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayRankActivityConfig")]
	public partial class VipPayRankActivityConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seq_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// start_time and end_time travel as unparsed strings. No format or ordering between them
		/// is checked here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		/// <summary>
		/// start_level and end_level are separate ints, and no range check is made.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_level { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_level { get; set; }

		/// <summary>
		/// min_amount is a plain int, and this class does not compare it with any amount.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"min_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_amount { get; set; }

		/// <summary>
		/// The readonly list is filled in place, one length-prefixed sub-message per reward row,
		/// and merges append to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayRankActivityRewardConfig> _rewards = new global::System.Collections.Generic.List<protocol.VipPayRankActivityRewardConfig>();
		[global::ProtoBuf.ProtoMember(11, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayRankActivityRewardConfig> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
