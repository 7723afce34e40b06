/*
 * Response carrying one integer, evalution, as varint tag 1. Because int is a value type, an
 * omitted field cannot be told apart from an explicit 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEvalutionInfoResponse")]
	public partial class C2SEvalutionInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"evalution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int evalution { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
