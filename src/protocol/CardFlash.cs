/*
 * A protobuf-net message of four varint integers: two times, a buddy_id and prob. Unknown fields
 * are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CardFlash")]
	public partial class CardFlash : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a negative int as a ten-byte varint, so values below zero are
		/// accepted but cost more space; 300 takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"beg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beg_time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int prob { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
