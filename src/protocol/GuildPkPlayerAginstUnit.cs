/*
 * Pairs two 64-bit player values, first_player and second_player, in a two-field protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPkPlayerAginstUnit")]
	public partial class GuildPkPlayerAginstUnit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement, not the ZigZag used for player_id elsewhere, so -1 takes ten bytes here
		/// against one byte there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"first_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long first_player { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"second_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long second_player { get; set; }

		/// <summary>
		/// Holds undeclared tags for round-tripping.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
