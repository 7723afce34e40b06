/*
 * Defines a protobuf-net message with two varint int fields, check_type as 1 and check_param as 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildSetCheckTypeRequest")]
	public partial class C2SGuildSetCheckTypeRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"check_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_type { get; set; }

		/// <summary>
		/// The key byte 0x10 precedes this value, so setting it to 150 writes 0x10 0x96 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"check_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int check_param { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
