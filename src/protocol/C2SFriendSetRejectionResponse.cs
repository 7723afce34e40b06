/*
 * Returns a single integer, rejection, under tag 1, with the same byte layout as the matching
 * request message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendSetRejectionResponse")]
	public partial class C2SFriendSetRejectionResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Reads as 0 when the field is missing from the bytes, so 0 and "not sent" look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"rejection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rejection { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
