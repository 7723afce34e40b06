/*
 * Reply carrying act_id, tab_name, begin and end times, two level bounds, client_lv, seq_id,
 * recruit_count and a reward list as protobuf-net fields 1 to 10; absent scalars decode to 0, the
 * string to null, and the list stays empty.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRecruitRebateInfoResponse")]
	public partial class C2SRecruitRebateInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int act_id { get; set; }

		/// <summary>
		/// Strings are length-prefixed UTF-8 and stay null when field 2 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		/// <summary>
		/// Both times are longs written as plain varints, so a negative value costs ten bytes;
		/// their unit is not fixed by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"beg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long beg_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		/// <summary>
		/// max_lv and min_lv are independent fields; nothing here checks that min_lv does not
		/// exceed max_lv.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"max_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_lv { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"min_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_lv { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"client_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int client_lv { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seq_id { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"recruit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recruit_count { get; set; }

		/// <summary>
		/// Decoded RebateReward entries are appended to this fixed list in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RebateReward> _reward_list = new global::System.Collections.Generic.List<protocol.RebateReward>();
		[global::ProtoBuf.ProtoMember(10, Name=@"reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RebateReward> reward_list
		{
			get { return _reward_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
