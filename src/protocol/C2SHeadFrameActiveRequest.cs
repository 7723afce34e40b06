/*
 * Defines a protobuf-net message holding one int, head_frame_id, as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeadFrameActiveRequest")]
	public partial class C2SHeadFrameActiveRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A varint int; the put-on and put-off requests use the same field shape.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"head_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_frame_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
