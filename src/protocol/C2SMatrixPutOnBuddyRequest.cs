/*
 * Request with four protobuf-net fields: three ints written as plain varints and one 64-bit value
 * written as ZigZag. Any field left unset reads back as zero.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMatrixPutOnBuddyRequest")]
	public partial class C2SMatrixPutOnBuddyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"matrix_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_pos { get; set; }

		/// <summary>
		/// Unlike the int fields, this one is ZigZag-encoded, so both ends must agree on ZigZag or
		/// a value such as -2 (encoded as 3) is misread.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_type { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"matrix_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
