/*
 * Carries a guild identifier and its win count as one protobuf message. Field 1 and field 2 are
 * each written as a varint, and a zero value is left out of the output and reads back as zero.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPkWinUnit")]
	public partial class GuildPkWinUnit : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int win_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
