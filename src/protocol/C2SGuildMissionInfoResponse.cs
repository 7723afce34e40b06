/*
 * Defines a protobuf-net message of four fields: a repeated MissionInfo list, an int guild_coin, a
 * repeated int list done_mission_ids and a long refresh_at. The two lists are readonly and owned
 * by the message, while the scalars are plain settable properties.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildMissionInfoResponse")]
	public partial class C2SGuildMissionInfoResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MissionInfo> missions
		{
			get { return _missions; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"guild_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_coin { get; set; }

		private readonly global::System.Collections.Generic.List<int> _done_mission_ids = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The repeated ints are not marked packed, so each id is written behind its own 0x18 key
		/// byte, followed by its varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"done_mission_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> done_mission_ids
		{
			get { return _done_mission_ids; }
		}

		/// <summary>
		/// Stored as a 64-bit long and varint-encoded, so it holds values beyond the int range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"refresh_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long refresh_at { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
