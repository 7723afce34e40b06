/*
 * Response listing fashion piece store items under repeated tag 1, plus a 64-bit timestamp at tag
 * 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionPieceStoreResponse")]
	public partial class C2SFashionPieceStoreResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; deserialization appends each tag 1 entry, and the list stays empty when none
		/// arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FashionPieceStoreItem> _items = new global::System.Collections.Generic.List<protocol.FashionPieceStoreItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FashionPieceStoreItem> items
		{
			get { return _items; }
		}

		/// <summary>
		/// A long with varint encoding. An absent field leaves it at 0, so 0 also stands for a
		/// missing value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
