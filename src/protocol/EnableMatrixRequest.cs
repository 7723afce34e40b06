/*
 * Carries a single matrix id as varint field 1; an id absent from the data decodes as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EnableMatrixRequest")]
	public partial class EnableMatrixRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"matrix_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
