/*
 * Declares the enum used as Packet.type; it has no named members.
 */
using System;

namespace protocol {
	[global::ProtoBuf.ProtoContract(Name=@"PacketType")]
	public enum PacketType
	{
	}
}
