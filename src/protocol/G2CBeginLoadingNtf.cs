/*
 * Defines a protobuf-net message whose only field is an int named reserved. A message without it
 * decodes with reserved at 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBeginLoadingNtf")]
	public partial class G2CBeginLoadingNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reserved { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
