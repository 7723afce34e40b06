/*
 * Holds two repeated fields in a protobuf-net message: MissionInfo records under tag 1 and plain
 * integer ids under tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAchievementMissionListResponse")]
	public partial class C2SGetAchievementMissionListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Elements keep their wire order when read. A second read into the same object appends to
		/// both lists instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MissionInfo> missions
		{
			get { return _missions; }
		}

		private readonly global::System.Collections.Generic.List<int> _done_mission_ids = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// This list is not marked packed, so each id is written with its own field header followed
		/// by a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"done_mission_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> done_mission_ids
		{
			get { return _done_mission_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
