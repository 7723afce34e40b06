/*
 * Request carrying one integer, region, as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRegionRequest")]
	public partial class C2SRegionRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint; an omitted region decodes as 0, the same as an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int region { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
