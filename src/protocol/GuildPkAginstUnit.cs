/*
 * Pairs two 64-bit guild values, first_guild and second_guild, as a two-field protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPkAginstUnit")]
	public partial class GuildPkAginstUnit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement, like GuildInfo.guild_id, so a value copied from there encodes
		/// identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"first_guild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long first_guild { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"second_guild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long second_guild { get; set; }

		/// <summary>
		/// Holds undeclared tags for round-tripping.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
