/*
 * Carries one flag in a protobuf message. The bool is written as a varint of 0 or 1, and false
 * matches the implicit default, so it is left out and reads back as false.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTreasurePlayerInfo")]
	public partial class GuildTreasurePlayerInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"is_treasure_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_treasure_reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
