/*
 * Defines a protobuf-net message for one slot: a position, a template id, a count and a timestamp.
 * A field missing from the incoming bytes decodes as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgeSlotInfo")]
	public partial class ForgeSlotInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2 before varint encoding, so the peer must declare this
		/// field as sint64. A reader that treats it as plain int64 would turn a sent 1 into 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"draw_timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long draw_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
