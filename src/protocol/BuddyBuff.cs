/*
 * Holds three int varint fields, buffid, layer and time, as one protobuf-net message that
 * BuddySeedData repeats in buffList.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyBuff")]
	public partial class BuddyBuff : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buffid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int layer { get; set; }

		/// <summary>
		/// A negative int here is sign-extended to ten bytes on the wire, because the format is
		/// TwosComplement rather than ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
