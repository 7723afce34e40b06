/*
 * Describes one exchange activity for protobuf-net. It holds an id, a list of exchange entries,
 * display texts such as a description, atlas and tab name, a sort key, and a time window. Entries
 * are nested ExchangeActivityInfoItem messages added to the list in place on decode.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeActivityInfo")]
	public partial class ExchangeActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// Readonly and never null. Each tag-2 occurrence adds one entry in wire order, so merging
		/// two payloads concatenates their entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ExchangeActivityInfoItem> _items = new global::System.Collections.Generic.List<protocol.ExchangeActivityInfoItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ExchangeActivityInfoItem> items
		{
			get { return _items; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		/// <summary>
		/// The start and end times here are 64-bit integers, while pre_show_time below is a string.
		/// Code that compares the times must convert between the two forms.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string atlas { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		/// <summary>
		/// Only carried on the wire. No ordering is applied here, so any sorting by this key
		/// happens wherever the list is used.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sort_id { get; set; }

		/// <summary>
		/// A string, not a number like the times above. It is written length-prefixed, and a null
		/// value is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pre_show_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
