/*
 * Identifies a relay room by an int nProject and a ulong ullID under tags 1 and 2; SRelayHead
 * nests it as stRoomID.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SRelayRoomID")]
	public partial class SRelayRoomID : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"nProject", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nProject { get; set; }

		/// <summary>
		/// A ulong varint takes up to ten bytes for large values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"ullID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ullID { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
