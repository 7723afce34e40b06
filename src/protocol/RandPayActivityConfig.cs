/*
 * Configures one rand-pay activity: its id, description, two page URLs, a preview time, a start
 * and end time, a level window and a sort_id. All times and URLs are strings that stay null when
 * omitted, and nothing here parses, validates or orders them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RandPayActivityConfig")]
	public partial class RandPayActivityConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		/// <summary>
		/// page_url and draw_page_url are plain strings; the contract neither checks that they are
		/// well-formed URLs nor resolves them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"page_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string page_url { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"draw_page_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string draw_page_url { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pre_show_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		/// <summary>
		/// start_level and end_level arrive as independent ints, so a reader that filters by level
		/// has to cope with an end below the start or with both left at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_level { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_level { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sort_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
