/*
 * Protobuf-net message with a single int, mall_id, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallInfoRequest")]
	public partial class C2SMallInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// If left at 0 the field is not written, so the payload is empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mall_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
