/*
 * Aggregates team-play state in one message: today's battle count, buy count, maximum battle
 * count, a clicked flag and a list of per-copy LevelTeamCopyInfo entries. The copy_info list is
 * created along with the message and filled in place during deserialisation.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelTeamInfo")]
	public partial class LevelTeamInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"today_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_battle_times { get; set; }

		/// <summary>
		/// Readonly field behind a getter-only property: callers can add, remove or clear entries
		/// but cannot assign a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LevelTeamCopyInfo> _copy_info = new global::System.Collections.Generic.List<protocol.LevelTeamCopyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"copy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LevelTeamCopyInfo> copy_info
		{
			get { return _copy_info; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"clicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool clicked { get; set; }

		/// <summary>
		/// The code keeps no relation between max_battle_times and today_battle_times; each is
		/// serialised as it stands.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"max_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_battle_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
