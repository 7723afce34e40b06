/*
 * Declares a protobuf-net request of two ints at fields 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSwitchGateItemSuitRequest")]
	public partial class C2SItemSwitchGateItemSuitRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint ints; 0 is the value read when either field is absent, and a negative value
		/// takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"suit_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suit_index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
