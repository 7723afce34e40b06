/*
 * Serializable protobuf-net message that pairs a 32-bit matrix id (tag 1) with a 64-bit score (tag
 * 2).
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixFightScore")]
	public partial class MatrixFightScore : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"matrix_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_id { get; set; }

		/// <summary>
		/// With ZigZag, -1 is written as 1 and 1 as 2, so a small negative score takes one byte
		/// instead of ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long fight_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
