/*
 * Message holding a single int, grade, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmAddGradeRequest")]
	public partial class C2SGmAddGradeRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint: 0 is not serialized, and a negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
