/*
 * Defines a protobuf-net message with a GuildInfo sub-message as field 1 and an int self_title as
 * field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildTransferLeaderResponse")]
	public partial class C2SGuildTransferLeaderResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo info { get; set; }

		/// <summary>
		/// A varint int, so a negative value takes ten bytes on the wire, and an absent field reads
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"self_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int self_title { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
