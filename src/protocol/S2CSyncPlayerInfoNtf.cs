/*
 * Extends the player info payload with two int flags, first and leave, under tags 2 and 3, sharing
 * tag 1 with the appear and disappear notices.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSyncPlayerInfoNtf")]
	public partial class S2CSyncPlayerInfoNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerInfoData player_info_data { get; set; }

		/// <summary>
		/// Both flags are plain varints; an absent tag reads back as 0, so a reader cannot tell an
		/// explicit 0 from a missing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int first { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"leave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leave { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
