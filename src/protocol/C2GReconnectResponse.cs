/*
 * Returns one bool in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GReconnectResponse")]
	public partial class C2GReconnectResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sent as a varint of 0 or 1; when the field is absent the receiver reads false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"big_reconnect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool big_reconnect { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
