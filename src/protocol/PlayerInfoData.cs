/*
 * Defines a protobuf-net message that groups four nested messages under tags 1 to 4; each is
 * length-delimited on the wire and decoded into its own object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoData")]
	public partial class PlayerInfoData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Any of these four properties is null after reading if the sender left that field out,
		/// and a null property is not written at all, so callers must check each one before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerInfo player_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matrix_pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixPosInfo matrix_pos_info { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"player_info_extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerInfoExtra player_info_extra { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
