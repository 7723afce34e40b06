/*
 * Protobuf-net message carrying one int, response, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSceneLeaveSceneResponse")]
	public partial class C2SSceneLeaveSceneResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint-encoded. A response of 0 is not written, so an empty payload decodes to 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
