/*
 * Carries one nested FrameLogItem message under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFrameLogRequest")]
	public partial class C2SFrameLogRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written length-delimited: key 0x0A, then the byte length of the encoded FrameLogItem,
		/// then its bytes; a null frame_log writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"frame_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FrameLogItem frame_log { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
