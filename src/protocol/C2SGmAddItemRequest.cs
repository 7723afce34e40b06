/*
 * Message carrying item_template_id at tag 1 and item_count at tag 2, both ints encoded as
 * varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmAddItemRequest")]
	public partial class C2SGmAddItemRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_template_id { get; set; }

		/// <summary>
		/// A count of 0 is not written, so the receiver sees the same 0 as if the field were
		/// absent. A negative count takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
