/*
 * A protobuf-net message whose only field is a repeated VipCardInfo list under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipCardInfoResponse")]
	public partial class C2SVipCardInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, so card_list is never null; decoding appends each
		/// received element to this same list, and an absent tag leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipCardInfo> _card_list = new global::System.Collections.Generic.List<protocol.VipCardInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipCardInfo> card_list
		{
			get { return _card_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
