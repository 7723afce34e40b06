/*
 * Defines a protobuf-net message with a GuildTreasureGlobalInfo, a GuildTreasurePlayerInfo and a
 * long refresh_at, as fields 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildTreasureResponse")]
	public partial class C2SGuildTreasureResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"global_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildTreasureGlobalInfo global_info { get; set; }

		/// <summary>
		/// Null when not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildTreasurePlayerInfo player_info { get; set; }

		/// <summary>
		/// A varint long under the key 0x18. Being 64-bit, it holds values that would overflow the
		/// int fields of these messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"refresh_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long refresh_at { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
