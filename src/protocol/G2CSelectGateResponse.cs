/*
 * Protobuf-net message returning a single integer gate_item_id at tag 1, encoded as a plain
 * varint; unknown tags are kept in extensionObject.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CSelectGateResponse")]
	public partial class G2CSelectGateResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_item_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
