/*
 * Defines a protobuf-net message for a span of frames: begin and end frame numbers, a raw byte
 * payload and a boolean flag. Each is read and written under its own field number.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameInfo")]
	public partial class FrameInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"begin_frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int begin_frame_num { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"end_frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_frame_num { get; set; }

		/// <summary>
		/// The byte array travels length-delimited and unchanged, and it stays null when the field
		/// is absent. Nothing in this class reads frame_data_compress or alters these bytes to
		/// match it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"frame_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] frame_data { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"frame_data_compress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool frame_data_compress { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
