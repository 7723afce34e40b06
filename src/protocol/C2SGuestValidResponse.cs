/*
 * Declares a protobuf-net message with three fields: today_left_sec and account_total_pay as
 * varint ints, and is_child as a bool.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuestValidResponse")]
	public partial class C2SGuestValidResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"today_left_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_left_sec { get; set; }

		/// <summary>
		/// A bool goes on the wire as varint 0 or 1, so true under tag 2 is the bytes 0x10 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"is_child", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_child { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"account_total_pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int account_total_pay { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
