/*
 * A request message of three integers under tags 1 to 3: challenge_type, copy_id and
 * wipeout_count. All three use plain varint encoding, and a field left at 0 reads back as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeWipeoutRequest")]
	public partial class C2SChallengeWipeoutRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// This is separate from real_wipe_count in C2SChallengeWipeoutResponse, which is its own
		/// field with its own tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"wipeout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wipeout_count { get; set; }

		/// <summary>
		/// Holds fields with unknown tags read from the wire, so they survive when the message is
		/// serialized again. It stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
