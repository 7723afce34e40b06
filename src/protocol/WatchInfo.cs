/*
 * Ties a player_id to a room_id, both TwosComplement longs, and carries a list of
 * MatchmakingMemberInfo sub-messages at field 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WatchInfo")]
	public partial class WatchInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// member_infos has the same element type as WaitingRoomInfo.members_info, so entries can
		/// be added from one to the other without conversion. The readonly list accepts only
		/// in-place changes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> _member_infos = new global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"member_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> member_infos
		{
			get { return _member_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
