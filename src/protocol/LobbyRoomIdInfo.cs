/*
 * Lists the room ids for one room type in a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbyRoomIdInfo")]
	public partial class LobbyRoomIdInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// room_type is a plain int; zero is the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_type { get; set; }

		/// <summary>
		/// Each long is written as its own tagged varint, not packed. Under TwosComplement a
		/// negative id takes ten bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _room_ids = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, Name=@"room_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> room_ids
		{
			get { return _room_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
