/*
 * Carries a single room_id as a protobuf message for protobuf-net, at field number 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Sync2WceBattleSeedRequest")]
	public partial class Sync2WceBattleSeedRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A 64-bit value sent as a plain varint; a negative id would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
