/*
 * Show-or-hide honor request holding an int honor id at tag 1 and a bool flag at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHonorShowHideHonorRequest")]
	public partial class C2SHonorShowHideHonorRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"honor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_id { get; set; }

		/// <summary>
		/// A bool under TwosComplement is the varint 0 or 1. An omitted flag decodes as false, so
		/// false and "not sent" look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"b_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool b_show { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
