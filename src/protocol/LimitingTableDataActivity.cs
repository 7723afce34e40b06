/*
 * Holds one activity row, mostly as ints and strings. It carries an id, name, new_service value,
 * preview, start, end and show times, a pic string and a price. Alongside these are special_times
 * with special_item and special_prop, item with prop, sort and show ids, a score and cost_id. The
 * eighteen fields map to protobuf fields 1 to 18 in declaration order, so field numbers match the
 * C# layout one to one.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitingTableDataActivity")]
	public partial class LimitingTableDataActivity : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// new_service is an int rather than a bool, so values other than 0 and 1 pass through
		/// unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"new_service", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_service { get; set; }

		/// <summary>
		/// The four time fields are strings; this type does no parsing, so any text is carried as
		/// it is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"preview_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string preview_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string show_time { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pic { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int price { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"special_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int special_times { get; set; }

		/// <summary>
		/// The item fields are strings, while their matching prop fields are ints. The code does
		/// not link them, so either can be set without the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"special_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string special_item { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"special_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int special_prop { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int prop { get; set; }

		/// <summary>
		/// sort_id is carried as data only; this type does no sorting.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sort_id { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"show_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int show_id { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"cost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
