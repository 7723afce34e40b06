/*
 * Declares a protobuf-net message carrying one int, age, as field 1 in varint form; the class puts
 * no range on it, so any int value, including a negative one, is accepted.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuestValidRequest")]
	public partial class C2SGuestValidRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int age { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
