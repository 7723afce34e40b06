/*
 * Protobuf message with battle and buy counters and a list of boss entries; the list sits at tag 3
 * between the counters at tags 1, 2 and 4, and the tags decide the wire layout, not the
 * declaration order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossInfo")]
	public partial class WorldBossInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		/// <summary>
		/// Read-only and created once, so deserializing adds entries to the existing list; reading
		/// into an instance that already has entries appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.WorldBossBossInfo> _boss_list = new global::System.Collections.Generic.List<protocol.WorldBossBossInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"boss_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WorldBossBossInfo> boss_list
		{
			get { return _boss_list; }
		}

		/// <summary>
		/// Its tag 4 follows the list's tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_buy_times { get; set; }

		/// <summary>
		/// Unknown tags read from the wire are kept here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
