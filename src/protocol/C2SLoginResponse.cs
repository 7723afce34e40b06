/*
 * Declares a protobuf-net message of eight fields. It carries three long timestamps in ZigZag
 * form, server_id and player_id, today_left_sec, an is_child bool and account_total_pay.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLoginResponse")]
	public partial class C2SLoginResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// timestamp, open_server_timestamp and timestamp_millisecond are longs in ZigZag form. A
		/// value absent on the wire reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"open_server_timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long open_server_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"timestamp_millisecond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long timestamp_millisecond { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		/// <summary>
		/// player_id uses TwosComplement here, while the battle-record request sends player_id with
		/// ZigZag. The two fields are encoded differently for the same kind of value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// today_left_sec is an int, so it cannot hold values above 2147483647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"today_left_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_left_sec { get; set; }

		/// <summary>
		/// is_child reads false both when sent as false and when the field is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"is_child", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_child { get; set; }

		/// <summary>
		/// account_total_pay is an int varint. It is 0 when absent and capped at int range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"account_total_pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int account_total_pay { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
