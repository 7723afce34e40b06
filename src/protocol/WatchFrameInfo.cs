/*
 * Carries one frame of opaque bytes for a room_id, tagged with frame_no, as fields 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WatchFrameInfo")]
	public partial class WatchFrameInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"frame_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_no { get; set; }

		/// <summary>
		/// data is written as length-prefixed raw bytes. The class never looks inside it, and a
		/// null array is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] data { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
