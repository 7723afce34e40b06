/*
 * Declares a protobuf-net message with a repeated list of GuildChallengeInfo entries as field 1
 * and an int, activation, as field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildChallengeInfoResponse")]
	public partial class C2SGuildChallengeInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Filled by appending through the getter; it is empty, not null, when the input has no
		/// field 1 records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildChallengeInfo> _challenge_list = new global::System.Collections.Generic.List<protocol.GuildChallengeInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"challenge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildChallengeInfo> challenge_list
		{
			get { return _challenge_list; }
		}

		/// <summary>
		/// A plain varint int; it reads as 0 when not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activation { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
