/*
 * Reports battle figures as int counters, an is_mvp flag and a float lost_rate_state. It also
 * carries a nested BattleLog and a repeated list of BattleReportInfo messages. Ints and the bool
 * are plain varints, the float is fixed width, and the nested messages are length-delimited.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBattleInfoRequest")]
	public partial class C2GBattleInfoRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int combo { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_hp { get; set; }

		/// <summary>
		/// battle_log is a nested message. When null it is skipped on write, and on read it stays
		/// null unless the sender included one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"battle_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattleLog battle_log { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"monster_groups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int monster_groups { get; set; }

		/// <summary>
		/// destory_towers keeps its spelling, both as the property and as the wire Name. On the
		/// wire only tag 7 identifies it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"destory_towers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int destory_towers { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"is_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_mvp { get; set; }

		/// <summary>
		/// FixedSize writes the float as four little-endian bytes whatever its value, so 0.5 and
		/// 1000.0 cost the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"lost_rate_state", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float lost_rate_state { get; set; }

		/// <summary>
		/// Tags go from 9 straight to 11 here. Readers match by number, so this list must stay on
		/// tag 11 to remain compatible with peers. Entries are written in list order and appended
		/// on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattleReportInfo> _report_info_list = new global::System.Collections.Generic.List<protocol.BattleReportInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"report_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattleReportInfo> report_info_list
		{
			get { return _report_info_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
