/*
 * A protobuf-net message that carries one integer, server_id, as field 1; the extension object
 * keeps any unknown fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2NLoginGateWatchCenterRequest")]
	public partial class C2NLoginGateWatchCenterRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint encoded, so a negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
