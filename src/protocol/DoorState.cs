/*
 * Pairs a door id with an integer state as two varint fields of a protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DoorState")]
	public partial class DoorState : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"doorid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int doorid { get; set; }

		/// <summary>
		/// doorstate is a raw int with no named values here, and 0 is also what a missing field
		/// decodes to.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"doorstate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int doorstate { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
