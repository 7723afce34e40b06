/*
 * Carries one int, matchmaking_id, as protobuf field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyKickedNtf")]
	public partial class S2CLobbyKickedNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint; reading a message without tag 1 yields 0, which cannot be told apart from
		/// an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
