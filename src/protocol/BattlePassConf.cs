/*
 * Describes one battle pass as a protobuf-net message: id, name, template_id, show_sort_id,
 * task_exp_icon, level_exp, type and entrance under tags 1 to 8. Strings are length-delimited and
 * stay null when absent, and ints are plain varints that default to 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassConf")]
	public partial class BattlePassConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// show_sort_id is only carried here; no sorting happens in this class, so any ordering by
		/// it is done by whatever holds a collection of these.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"show_sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int show_sort_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"task_exp_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_exp_icon { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"level_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_exp { get; set; }

		/// <summary>
		/// type is a plain int rather than an enum, so unlisted values decode unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"entrance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string entrance { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
