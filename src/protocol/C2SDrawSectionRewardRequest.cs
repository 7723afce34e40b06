/*
 * Request carrying one integer, sectionId, written as varint tag 1. Unknown incoming fields are
 * kept in the extension slot rather than discarded.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDrawSectionRewardRequest")]
	public partial class C2SDrawSectionRewardRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"sectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionId { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
