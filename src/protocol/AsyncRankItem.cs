/*
 * One leaderboard row serialized by protobuf-net: rank, userid, nickname, robot and level under
 * tags 1 to 5. Every integer uses plain varint encoding, so a negative value here costs ten bytes
 * on the wire, unlike the ZigZag fields in other messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AsyncRankItem")]
	public partial class AsyncRankItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long userid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		/// <summary>
		/// robot is an int, not a bool, so any integer survives the round trip; nothing here limits
		/// it to 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robot { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
