/*
 * Defines a protobuf-net message with three plain-varint ints: red_point_id, red_type and
 * red_param. Each one reads as 0 when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRedPointInfoNtf")]
	public partial class S2CRedPointInfoNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three ints are stored as sent. This class defines no meaning for their values and
		/// checks no range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"red_point_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int red_point_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"red_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int red_type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"red_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int red_param { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
