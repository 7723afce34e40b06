/*
 * Carries one schedule entry and its child units as a protobuf-net message. The outer type holds
 * an id, a type, a name, a start and end time pair and a tips string, and field 7 repeats the
 * nested UnitInfo message. UnitInfo has the same six fields plus two red-point integers. Both
 * levels keep unrecognised wire fields in a private extension object, so they are written back out
 * after a decode. The numbers in the ProtoMember attributes, not the property names, are what
 * appear on the wire.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CompaignScheduleInfo")]
	public partial class CompaignScheduleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field numbers 1 to 15 fit in a one-byte key; for this varint field the key is (1
		/// &lt;&lt; 3) | 0 = 0x08. Changing the number breaks already encoded data, while renaming
		/// the property does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// If field 3 is absent from the data, name stays null rather than an empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// TwosComplement writes the long as a plain varint, so a negative value would cost ten
		/// bytes; this type does not fix the unit of the time.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"tips_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tips_info { get; set; }

		/// <summary>
		/// Created once and never replaced: the property has no setter, so the reader appends
		/// decoded units to this same list. Merging into an existing object adds to what is already
		/// there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CompaignScheduleInfo.UnitInfo> _unit_list = new global::System.Collections.Generic.List<protocol.CompaignScheduleInfo.UnitInfo>();
		/// <summary>
		/// Each unit is written as its own length-delimited entry with key (7 &lt;&lt; 3) | 2 =
		/// 0x3A; an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"unit_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CompaignScheduleInfo.UnitInfo> unit_list
		{
			get { return _unit_list; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitInfo")]
		public partial class UnitInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// UnitInfo reuses numbers 1 to 6 from the outer message, but the numbers are scoped to
			/// each message, so they do not clash.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long start_time { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long end_time { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"tips_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string tips_info { get; set; }

			/// <summary>
			/// red_point_type and red_point_param are raw ints; this type gives no meaning to their
			/// values.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, Name=@"red_point_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int red_point_type { get; set; }

			[global::ProtoBuf.ProtoMember(8, Name=@"red_point_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int red_point_param { get; set; }

			/// <summary>
			/// Holds fields the reader did not recognise so they survive re-encoding; it stays null
			/// until GetExtensionObject is called with createIfMissing true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
