/*
 * Records one matchmaking entry as a user, a time value and a matchmaking id in a protobuf
 * message. It appears as the element type of MatchmakingMemberInfo's match_history list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingRecordItem")]
	public partial class MatchmakingRecordItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// timestamp uses ZigZag like user_id, so both 64-bit values encode as sint64. No unit is
		/// fixed by this code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
