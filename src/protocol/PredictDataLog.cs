/*
 * Defines a protobuf-net message of five float fields under tags 1 to 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PredictDataLog")]
	public partial class PredictDataLog : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize writes each float as four little-endian IEEE 754 bytes with no varint step, so
		/// every present value costs five bytes including its one-byte key, whatever the number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"localRollbackRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float localRollbackRate { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"localLargeRollbackRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float localLargeRollbackRate { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"localSkillRollbackRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float localSkillRollbackRate { get; set; }

		/// <summary>
		/// Left at 0f when the field is absent, so a reader cannot tell a zero that was sent from a
		/// value that was left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"otherRollbackRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float otherRollbackRate { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"otherLargeRollbackRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float otherLargeRollbackRate { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
