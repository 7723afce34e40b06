/*
 * Describes one pay activity setup for protobuf-net: an id, a name, a new-service value, a start
 * time string, day counts, a level range, pay day and count targets, an item string and background
 * image names. Tags run from 1 to 14 but skip 11.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FiveDayPayDataActivity")]
	public partial class FiveDayPayDataActivity : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// An int rather than a bool, so any value can be carried.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"new_service", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_service { get; set; }

		/// <summary>
		/// A string, while activity_day and show_time are ints. Working out an end date needs
		/// parsing here and arithmetic outside this type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"activity_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_day { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int show_time { get; set; }

		/// <summary>
		/// start_level and end_level are plain ints. No ordering between them is checked.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_level { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_level { get; set; }

		/// <summary>
		/// pay_day and pay_count are separate targets. Nothing here compares them with player
		/// progress.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"pay_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_day { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"pay_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_count { get; set; }

		/// <summary>
		/// Tag 11 is not mapped, so a tag-11 field read from the wire lands in the extension object
		/// and is not lost.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item { get; set; }

		/// <summary>
		/// bg_img and bg_atlas are independent strings. Either one can be null and is then not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"bg_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bg_img { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"bg_atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bg_atlas { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
