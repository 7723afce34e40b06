/*
 * Defines a protobuf-net message whose single field, guild_id, is a long under field number 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildOtherGuildInfoRequest")]
	public partial class C2SGuildOtherGuildInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// As a varint long, an id of 300 takes two value bytes, 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
