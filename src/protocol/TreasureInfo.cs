/*
 * Tracks battle_times, buy_times and their max counterparts, a last_enter_time and a list of
 * TreasureItem entries in one protobuf-net message. The properties are independent, and nothing
 * here checks that battle_times stays within max_battle_times or buy_times within max_buy_times.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureInfo")]
	public partial class TreasureInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		/// <summary>
		/// last_enter_time is a long varint, so the full 64-bit range fits, unlike the int
		/// counters.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_enter_time { get; set; }

		/// <summary>
		/// The list is readonly and never null; deserializing into an existing instance appends to
		/// it, so reusing an instance requires clearing it first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TreasureItem> _treasure_list = new global::System.Collections.Generic.List<protocol.TreasureItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"treasure_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TreasureItem> treasure_list
		{
			get { return _treasure_list; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"max_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_buy_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
