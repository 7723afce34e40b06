/*
 * Describes one luck table activity as a flat protobuf-net message of ints and strings:
 * activity_id and id, a name, four time strings, jackpot, price, optional and super values, item
 * and prop strings, a sort order, a luck limit and a level range. Nothing here checks the fields
 * or relates them to each other, so readers get them exactly as sent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckTableDataActivity")]
	public partial class LuckTableDataActivity : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"new_service", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_service { get; set; }

		/// <summary>
		/// The four time fields are strings, not numbers, so the sender sets their format; this
		/// class does no conversion or comparison.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"preview_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string preview_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string show_time { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jackpot { get; set; }

		/// <summary>
		/// Separate from activity_id in field 1. Both are plain ints, and nothing here ties them
		/// together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int price { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"is_optional", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_optional { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item { get; set; }

		/// <summary>
		/// A string here, while LuckTableDataEgg.prop is an int, so values cannot be copied between
		/// the two without converting them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string prop { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sort_id { get; set; }

		/// <summary>
		/// Tags 16, 17 and 18 need two-byte field keys, because any key of 128 or more spans two
		/// varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"luck_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int luck_limit { get; set; }

		/// <summary>
		/// start_level and end_level form a range only by agreement; nothing here checks that start
		/// is at most end.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_level { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
