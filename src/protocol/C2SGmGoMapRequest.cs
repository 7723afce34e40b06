/*
 * Message holding one int, stage, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmGoMapRequest")]
	public partial class C2SGmGoMapRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint, omitted when 0, so stage 0 and a missing stage decode the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
