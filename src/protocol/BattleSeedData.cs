/*
 * Bundles the starting parameters of a battle into one protobuf-net message. It carries level and
 * difficulty ids, the PlayerSeedData list, room and seat numbers, a random seed and five peak stat
 * values. It also holds resume data (frame number, reconnect flag, elapsed time, last scene and
 * next door), buff and mythic lists, watchers, and fields named for tower, matchmaking, running
 * hero and heroes war content. No member reads or validates another, so consistency between, say,
 * self_seat_id and the players list is up to the code that fills the message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleSeedData")]
	public partial class BattleSeedData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 7 are int varints. Any that are zero are omitted, so a sparse seed for a
		/// simple mode stays small on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"diff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diff { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"first_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int first_stage_id { get; set; }

		/// <summary>
		/// boss_cur_bedamage is an int, so it cannot exceed 2,147,483,647, unlike
		/// running_hero_boss_hp under tag 33, which is a long.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"boss_cur_bedamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_cur_bedamage { get; set; }

		/// <summary>
		/// Tag 9 follows tag 7 in numbering. Gaps cost nothing on the wire, and only the tag number
		/// must match the sender's.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerSeedData> _players = new global::System.Collections.Generic.List<protocol.PlayerSeedData>();
		[global::ProtoBuf.ProtoMember(9, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerSeedData> players
		{
			get { return _players; }
		}

		[global::ProtoBuf.ProtoMember(10, Name=@"self_seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int self_seat_id { get; set; }

		/// <summary>
		/// room_id is a ulong. TwosComplement on an unsigned type is an ordinary varint, so the
		/// full 64-bit range round-trips, and values of 2^63 or more take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong room_id { get; set; }

		/// <summary>
		/// The seed is passed through unchanged. Two peers given the same value produce equal
		/// sequences only if they use the same generator, which this type does not control.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int random_seed { get; set; }

		/// <summary>
		/// The five peak_* stats are separate ints with no shared structure. The wire names
		/// peak_normal_attach and peak_skill_attach keep that spelling, and renaming a C# property
		/// alone does not change the encoded tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"peak_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_hp { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"peak_normal_attach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_normal_attach { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"peak_normal_defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_normal_defense { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"peak_skill_attach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_skill_attach { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"peak_skill_defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_skill_defense { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"copy_scene_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_scene_type { get; set; }

		[global::ProtoBuf.ProtoMember(19, Name=@"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_num { get; set; }

		/// <summary>
		/// An int used as a flag. frame_num, copy_elapse_time, last_scene_id and next_door_id
		/// travel alongside it, but this type does not make them depend on it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"is_reconnect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_reconnect { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"copy_elapse_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_elapse_time { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"last_scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_scene_id { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"next_door_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int next_door_id { get; set; }

		/// <summary>
		/// scene_bufflist holds raw int ids, while buff_list under tag 27 holds BuffItem messages.
		/// The two coexist and neither is derived from the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _scene_bufflist = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// With no packed option set, each element is written as its own tag-24 varint, so ten
		/// buffs cost ten tag bytes on top of their values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, Name=@"scene_bufflist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> scene_bufflist
		{
			get { return _scene_bufflist; }
		}

		[global::ProtoBuf.ProtoMember(25, Name=@"mythic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mythic_level { get; set; }

		/// <summary>
		/// MythicWordItm entries decode in wire order into this preset list, independent of the
		/// mythic_level value.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MythicWordItm> _mythic_words = new global::System.Collections.Generic.List<protocol.MythicWordItm>();
		[global::ProtoBuf.ProtoMember(26, Name=@"mythic_words", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MythicWordItm> mythic_words
		{
			get { return _mythic_words; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BuffItem> _buff_list = new global::System.Collections.Generic.List<protocol.BuffItem>();
		[global::ProtoBuf.ProtoMember(27, Name=@"buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuffItem> buff_list
		{
			get { return _buff_list; }
		}

		[global::ProtoBuf.ProtoMember(28, Name=@"tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tower_id { get; set; }

		[global::ProtoBuf.ProtoMember(29, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		[global::ProtoBuf.ProtoMember(30, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_type { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"running_hero_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int running_hero_difficulty { get; set; }

		/// <summary>
		/// Watchers use a separate WatcherSeedData type, kept apart from players, so a watcher does
		/// not appear among the players here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.WatcherSeedData> _watchers = new global::System.Collections.Generic.List<protocol.WatcherSeedData>();
		[global::ProtoBuf.ProtoMember(32, Name=@"watchers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WatcherSeedData> watchers
		{
			get { return _watchers; }
		}

		/// <summary>
		/// A long, so boss hit points above 2,147,483,647 round-trip, which the int fields above
		/// cannot hold.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, Name=@"running_hero_boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long running_hero_boss_hp { get; set; }

		[global::ProtoBuf.ProtoMember(34, Name=@"heroes_war_city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroes_war_city_id { get; set; }

		[global::ProtoBuf.ProtoMember(35, Name=@"heroes_war_suppress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroes_war_suppress { get; set; }

		/// <summary>
		/// Unknown tags from a sender with extra seed fields are kept here and re-emitted on
		/// encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
