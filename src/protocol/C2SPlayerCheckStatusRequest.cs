/*
 * Declares a protobuf-net message with one repeated 64-bit list, tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerCheckStatusRequest")]
	public partial class C2SPlayerCheckStatusRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; order and duplicates survive a round trip.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _user_id_list = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Not packed, so every id goes out with its own tag byte plus a ZigZag varint, e.g. 3 is
		/// written as 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> user_id_list
		{
			get { return _user_id_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
