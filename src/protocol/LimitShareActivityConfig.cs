/*
 * Holds the configuration for one share activity. It carries an id, tab name, description,
 * sequence id, start, end and pre-show times, an image URL and a list of sub-tab configs. All
 * times travel as strings, and this type does no parsing or validation of them. Sub-tabs nest as
 * LimitShareActivitySubTabConfig messages in field 9.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitShareActivityConfig")]
	public partial class LimitShareActivityConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		/// <summary>
		/// seq_id is a plain int; no ordering is enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seq_id { get; set; }

		/// <summary>
		/// Strings, not timestamps: any text round-trips, and a null value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pre_show_time { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image_url { get; set; }

		/// <summary>
		/// Sub-tab order on the wire follows list order, and an empty list writes no bytes for
		/// field 9.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LimitShareActivitySubTabConfig> _sub_tabs = new global::System.Collections.Generic.List<protocol.LimitShareActivitySubTabConfig>();
		[global::ProtoBuf.ProtoMember(9, Name=@"sub_tabs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LimitShareActivitySubTabConfig> sub_tabs
		{
			get { return _sub_tabs; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
