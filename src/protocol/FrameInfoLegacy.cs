/*
 * Defines a protobuf-net message with a single frame number and a raw byte payload. FrameInfo
 * instead uses a begin and an end number plus a compress flag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameInfoLegacy")]
	public partial class FrameInfoLegacy : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_num { get; set; }

		/// <summary>
		/// Absent on the wire, this stays null rather than becoming an empty array.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"frame_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] frame_data { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
