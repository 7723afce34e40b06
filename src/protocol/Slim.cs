/*
 * Pairs an attribute id with an integer value under tags 1 and 2, both written as varints, with an
 * extension slot for unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Slim")]
	public partial class Slim : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"attr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attr_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"attr_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attr_val { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
