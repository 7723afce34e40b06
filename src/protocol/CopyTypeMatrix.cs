/*
 * Maps a copy type number to a matrix id as two varint fields of a protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyTypeMatrix")]
	public partial class CopyTypeMatrix : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both values fall back to 0 when absent, so after a decode a real 0 cannot be told apart
		/// from a missing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matrix_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
