/*
 * Protobuf-net message wrapping one CardDrawInfo, draw_info, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSetWishListResponse")]
	public partial class C2SSetWishListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a length-prefixed sub-message; null when the field does not arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CardDrawInfo draw_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
