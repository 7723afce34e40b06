/*
 * A protobuf-net message with one MythicInfo sub-message as field 1. It stays null if the field is
 * missing from the input.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMythicInfoResponse")]
	public partial class C2SMythicInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"mythic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MythicInfo mythic { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
