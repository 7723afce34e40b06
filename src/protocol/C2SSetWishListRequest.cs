/*
 * Protobuf-net message with an int draw_type at tag 1 and a repeated int wish_list at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSetWishListRequest")]
	public partial class C2SSetWishListRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_type { get; set; }

		/// <summary>
		/// Each entry is written as a separate unpacked tag-2 varint in list order. Duplicates are
		/// sent as they are.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _wish_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"wish_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> wish_list
		{
			get { return _wish_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
