/*
 * Describes a room as a protobuf-net message: room_id and leader_id as longs, match_id and status
 * as ints, leader_nickname as a string, and a list of MatchmakingMemberInfo sub-messages at field
 * 6.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitingRoomInfo")]
	public partial class WaitingRoomInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// room_id uses TwosComplement while leader_id uses ZigZag. A peer must decode the two
		/// longs as int64 and sint64 respectively.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int match_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"leader_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long leader_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"leader_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leader_nickname { get; set; }

		/// <summary>
		/// Nothing here checks that leader_id appears in members_info. The readonly list is filled
		/// in place and appends on merge.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> _members_info = new global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"members_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatchmakingMemberInfo> members_info
		{
			get { return _members_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
