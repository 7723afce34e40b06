/*
 * Declares a protobuf-net message of six fields: inviter_user_id, matchmaking_id, agree,
 * refuse_id, assist_mode and room_id. The encodings are mixed: ZigZag for inviter_user_id and
 * plain varint for the others.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyReplyInviteRequest")]
	public partial class C2SLobbyReplyInviteRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is ZigZag, unlike room_id on tag 6, which is a plain varint. The same negative
		/// value costs one byte here and ten there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"inviter_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long inviter_user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		/// <summary>
		/// A bool is written as a varint of 0 or 1. False and an absent field both read back as
		/// false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool agree { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"refuse_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refuse_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"assist_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool assist_mode { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// This holds fields with tags beyond 6, or any tag not declared here, so they survive a
		/// deserialize and reserialize round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
