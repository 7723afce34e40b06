/*
 * Defines a protobuf record of three ints and one long, mapped to field numbers 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ParkourInfo")]
	public partial class ParkourInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"parkour_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int parkour_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"parkour_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int parkour_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"parkour_max_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int parkour_max_times { get; set; }

		/// <summary>
		/// Unlike the other fields, this long uses ZigZag, so the peer must read it as sint64.
		/// Under ZigZag 0 maps to 0, -1 to 1 and 1 to 2, which keeps small negatives to one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long last_enter_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
