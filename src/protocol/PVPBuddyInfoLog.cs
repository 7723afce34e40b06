/*
 * Defines a flat protobuf record of three int fields and one long, each written as a varint by
 * protobuf-net under field numbers 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPBuddyInfoLog")]
	public partial class PVPBuddyInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"live_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int live_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"active_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active_time { get; set; }

		/// <summary>
		/// end_hp is a long, so values past the int range fit. A negative value still costs ten
		/// bytes as a two's complement varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"end_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_hp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
