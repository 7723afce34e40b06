/*
 * Protobuf-net message sending two ints: active_type at tag 1 and id at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationActiveRequest")]
	public partial class C2SMasterDesignationActiveRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint-encoded. A 0 counts as the default and is not sent, so it cannot be told apart
		/// from an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"active_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
