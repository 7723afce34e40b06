/*
 * Describes one stone entry at a position, with two flags next to the integers, as a protobuf
 * message. protobuf-net maps each property to its tag and keeps unrecognized fields in the
 * extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterStoneInfo")]
	public partial class MasterStoneInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stone { get; set; }

		/// <summary>
		/// A bool travels as varint 0 or 1. false is the default and is not written, so a missing
		/// field reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"can_combine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool can_combine { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"can_upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool can_upgrade { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
