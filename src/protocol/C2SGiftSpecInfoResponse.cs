/*
 * Protobuf-net message whose only field is gift_list, a repeated GiftSpecInfo at tag 1. Decoding
 * appends each received element to the pre-built list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGiftSpecInfoResponse")]
	public partial class C2SGiftSpecInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This reference is readonly and never null. Clear it or add to it, since there is no
		/// setter to swap it out.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GiftSpecInfo> _gift_list = new global::System.Collections.Generic.List<protocol.GiftSpecInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"gift_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GiftSpecInfo> gift_list
		{
			get { return _gift_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
