/*
 * Describes one turntable activity: an activity id, start, end and pre-show times carried as
 * strings, a score, the prize list of TurnTableItem entries, ticket costs, price and limits,
 * per-draw score, a type, a ticket flag, a list of current scores and an extra show duration.
 * Protobuf-net serializes all fifteen fields. The times are length-delimited text that nothing
 * here parses, and the two lists are created inline so they are never null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TurnTableInfo")]
	public partial class TurnTableInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		/// <summary>
		/// start_time and end_time are strings rather than numbers, so any ordering or parsing
		/// happens in the code that reads them; they are null when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		/// <summary>
		/// item_list elements are length-delimited TurnTableItem messages, one per entry, kept in
		/// the order they arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TurnTableItem> _item_list = new global::System.Collections.Generic.List<protocol.TurnTableItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TurnTableItem> item_list
		{
			get { return _item_list; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"cost_happy_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost_happy_ticket { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"multi_cost_happy_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int multi_cost_happy_ticket { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"multi_times_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int multi_times_limit { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"happy_ticket_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int happy_ticket_price { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"per_draw_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int per_draw_score { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// force_use_tiket is an int, not a bool, so values other than 0 and 1 survive the round
		/// trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"force_use_tiket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int force_use_tiket { get; set; }

		/// <summary>
		/// cur_get_scores is a repeated int written unpacked, one tag 13 per value, so three scores
		/// take three tag bytes plus their varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _cur_get_scores = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(13, Name=@"cur_get_scores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> cur_get_scores
		{
			get { return _cur_get_scores; }
		}

		[global::ProtoBuf.ProtoMember(14, Name=@"extra_show_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extra_show_second { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pre_show_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
