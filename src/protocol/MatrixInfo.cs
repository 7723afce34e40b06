/*
 * Protobuf-net message that holds three MatrixPosInfo slots (main, left and right) plus an id, a
 * name and a score. Each slot is a nested length-delimited message, and an absent slot
 * deserializes as null, so readers must check each slot before use.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixInfo")]
	public partial class MatrixInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"matrix_main", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixPosInfo matrix_main { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matrix_left", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixPosInfo matrix_left { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matrix_right", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixPosInfo matrix_right { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// This score is a 32-bit TwosComplement varint, unlike the 64-bit ZigZag score in
		/// MatrixFightScore. A negative value here costs ten bytes on the wire, and the two fields
		/// are not interchangeable on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
