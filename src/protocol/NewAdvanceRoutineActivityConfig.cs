/*
 * Describes one tab of an advance routine activity as a protobuf-net message: id, display texts, a
 * URL-like string, seq_id and a list of AdvanceRoutineActivitySubTabConfig sub tabs filled in wire
 * order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"NewAdvanceRoutineActivityConfig")]
	public partial class NewAdvanceRoutineActivityConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		/// <summary>
		/// Strings are length-prefixed UTF-8, and a property left null is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"de_mo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string de_mo_url { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seq_id { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.AdvanceRoutineActivitySubTabConfig> _sub_tabs = new global::System.Collections.Generic.List<protocol.AdvanceRoutineActivitySubTabConfig>();
		/// <summary>
		/// sub_tabs uses tag 11, leaving 6 to 10 unused. Its key is (11 &lt;&lt; 3) | 2 = 90, which
		/// still fits in one byte, and a new field here can take any of 6 to 10 without clashing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"sub_tabs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AdvanceRoutineActivitySubTabConfig> sub_tabs
		{
			get { return _sub_tabs; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
