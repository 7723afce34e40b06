/*
 * Converts the protocol types PlayerData, PlayerHurt, PlayerInfo and PlayerInfoData to and from
 * the protobuf wire format, as one part of the partial SocketSerializer type model. Each Read
 * loops over field headers until the reader reports zero. It switches on the field number to
 * decode scalars, merges nested messages through the matching Read overload, and appends repeated
 * elements, storing unknown numbers as extension data. Each Write emits only non-default scalars
 * and non-null members, wraps every nested message in a paired StartSubItem/EndSubItem, and writes
 * stored extension data last. A type's Read and Write must agree on field numbers and wire types
 * for data to round-trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a PlayerData from the current message or sub-message. When the caller passes an
	/// instance, fields are merged into it; otherwise one is created when the first field arrives.
	/// Fields may come in any order. A repeated number overwrites a scalar, merges into a nested
	/// message or appends to a list, following protobuf merge rules.
	/// </summary>
	private static global::protocol.PlayerData Read(global::protocol.PlayerData instance, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns zero at the end of the enclosing sub-item or stream, which ends
		// the loop. The reader keeps the header's wire type for the Read call made inside the
		// matching case.
		while ((num = source.ReadFieldHeader()) > 0) {
			// One token variable serves every case. Each StartSubItem is closed by its EndSubItem
			// within the same case before the variable is reused.
			ProtoBuf.SubItemToken token_MAP;
			// Field numbers 1 to 40 are the known PlayerData members; any other number goes to
			// default.
			switch (num) {
				case 1: {
					// The instance is created lazily and registered with NoteObject straight after
					// construction, before any nested read runs. The same guard opens every case,
					// so whichever field comes first creates the object.
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::protocol.MatrixInfo var_diff;
					// Passing the current matrix into the nested Read merges incoming fields into
					// it instead of replacing it. When matrix is null, the nested Read starts from
					// nothing.
					var_diff = instance.matrix;
					// StartSubItem reads the length prefix and limits the reader to it, so the
					// nested Read's header loop sees zero at the sub-message end. EndSubItem then
					// checks that exactly that length was consumed and restores the outer limit.
					token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
					var_diff = Read(var_diff, source);
					ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					// Only a non-null result is assigned, so a null from the nested Read leaves
					// the existing matrix in place.
					if (var_diff != null) {
						instance.matrix = var_diff;
					}
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::protocol.PlayerProfile var_diff;
					// Profile follows the same merge-into-existing pattern as matrix.
					var_diff = instance.profile;
					token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
					var_diff = Read(var_diff, source);
					ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					if (var_diff != null) {
						instance.profile = var_diff;
					}
					continue;
				}
				case 3: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.BuddyAttribute> var_buddyattr;
					var_buddyattr = instance.buddyattr;
					if (var_buddyattr == null) var_buddyattr = new global::System.Collections.Generic.List<global::protocol.BuddyAttribute>();
					// The field number is captured so the do-while keeps reading only while the
					// next header repeats it. TryReadFieldHeader consumes a header only on a
					// match. For example, headers 3, 3, 3, 6 add three elements here, and field 6
					// is left for the outer loop. Non-adjacent repeats re-enter this case and
					// append again.
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.BuddyAttribute> var_target = var_buddyattr;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read from a null instance, so every entry becomes a new
						// BuddyAttribute rather than merging into the previous one.
						var_target.Add(Read((global::protocol.BuddyAttribute)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 4: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.SkillDetailInfo> var_skilllist;
					var_skilllist = instance.skilllist;
					if (var_skilllist == null) var_skilllist = new global::System.Collections.Generic.List<global::protocol.SkillDetailInfo>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.SkillDetailInfo> var_target = var_skilllist;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						// Skill entries use the same per-element sub-item pattern: one
						// length-prefixed message per header.
						var_target.Add(Read((global::protocol.SkillDetailInfo)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 5: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.GateInfo> var_gate;
					var_gate = instance.gate;
					if (var_gate == null) var_gate = new global::System.Collections.Generic.List<global::protocol.GateInfo>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.GateInfo> var_target = var_gate;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						var_target.Add(Read((global::protocol.GateInfo)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 6: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_camp;
					// ReadInt32 decodes according to the wire type of the header just read. A
					// later occurrence of field 6 overwrites this value.
					var_camp = source.ReadInt32();
					instance.camp = var_camp;
					continue;
				}
				case 7: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::protocol.PlayerTeamBuddy var_diff;
					var_diff = instance.player_team;
					token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
					// Player_team merges into any existing PlayerTeamBuddy, as matrix does.
					var_diff = Read(var_diff, source);
					ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					if (var_diff != null) {
						instance.player_team = var_diff;
					}
					continue;
				}
				case 8: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_title;
					var_title = source.ReadInt32();
					instance.title = var_title;
					continue;
				}
				case 9: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_pos_index;
					var_pos_index = source.ReadInt32();
					instance.pos_index = var_pos_index;
					continue;
				}
				case 10: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					bool var_is_robot;
					// ReadBoolean treats any non-zero varint as true; a later occurrence of field
					// 10 overwrites it.
					var_is_robot = source.ReadBoolean();
					instance.is_robot = var_is_robot;
					continue;
				}
				case 11: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_attr_range;
					var_attr_range = source.ReadInt32();
					instance.attr_range = var_attr_range;
					continue;
				}
				case 12: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::protocol.PickHeroData var_diff;
					var_diff = instance.pick_data;
					token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
					// Pick_data merges into the existing PickHeroData when present.
					var_diff = Read(var_diff, source);
					ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					if (var_diff != null) {
						instance.pick_data = var_diff;
					}
					continue;
				}
				case 13: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_guild_board_pos;
					var_guild_board_pos = source.ReadInt32();
					instance.guild_board_pos = var_guild_board_pos;
					continue;
				}
				case 14: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_player_index;
					var_player_index = source.ReadInt32();
					instance.player_index = var_player_index;
					continue;
				}
				case 15: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.BuddyAttrTalent> var_buddy_talents;
					var_buddy_talents = instance.buddy_talents;
					if (var_buddy_talents == null) var_buddy_talents = new global::System.Collections.Generic.List<global::protocol.BuddyAttrTalent>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.BuddyAttrTalent> var_target = var_buddy_talents;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						var_target.Add(Read((global::protocol.BuddyAttrTalent)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 16: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_server_id;
					var_server_id = source.ReadInt32();
					instance.server_id = var_server_id;
					continue;
				}
				case 17: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string var_platform_name;
					var_platform_name = source.ReadString();
					// Platform_name is assigned only when ReadString returns a value, so a null
					// result keeps the previous string.
					if (var_platform_name != null) {
						instance.platform_name = var_platform_name;
					}
					continue;
				}
				case 18: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::protocol.TopSportsBattleInfo var_diff;
					var_diff = instance.top_sports_info;
					token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
					// Top_sports_info merges into an existing TopSportsBattleInfo when there is
					// one.
					var_diff = Read(var_diff, source);
					ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					if (var_diff != null) {
						instance.top_sports_info = var_diff;
					}
					continue;
				}
				case 19: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.GateInfo> var_pick_gate;
					var_pick_gate = instance.pick_gate;
					if (var_pick_gate == null) var_pick_gate = new global::System.Collections.Generic.List<global::protocol.GateInfo>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.GateInfo> var_target = var_pick_gate;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						// Pick_gate holds the same GateInfo element type as field 5 but fills its
						// own list.
						var_target.Add(Read((global::protocol.GateInfo)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 20: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_designation;
					var_designation = source.ReadInt32();
					instance.designation = var_designation;
					continue;
				}
				case 21: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_buddy_up;
					var_buddy_up = source.ReadInt32();
					instance.buddy_up = var_buddy_up;
					continue;
				}
				case 22: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_buddy_up_fashion;
					var_buddy_up_fashion = source.ReadInt32();
					instance.buddy_up_fashion = var_buddy_up_fashion;
					continue;
				}
				case 23: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_head_icon;
					var_head_icon = source.ReadInt32();
					instance.head_icon = var_head_icon;
					continue;
				}
				case 24: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.BuddyFight> var_buddy_fight;
					var_buddy_fight = instance.buddy_fight;
					if (var_buddy_fight == null) var_buddy_fight = new global::System.Collections.Generic.List<global::protocol.BuddyFight>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.BuddyFight> var_target = var_buddy_fight;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						// BuddyFight entries are each decoded as a fresh object and appended in
						// wire order.
						var_target.Add(Read((global::protocol.BuddyFight)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 25: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::protocol.PlayerBattleProp var_diff;
					var_diff = instance.player_prop;
					token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
					// Player_prop follows the nested merge pattern.
					var_diff = Read(var_diff, source);
					ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					if (var_diff != null) {
						instance.player_prop = var_diff;
					}
					continue;
				}
				case 26: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.BuddyBattleProp> var_buddy_props;
					var_buddy_props = instance.buddy_props;
					if (var_buddy_props == null) var_buddy_props = new global::System.Collections.Generic.List<global::protocol.BuddyBattleProp>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.BuddyBattleProp> var_target = var_buddy_props;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						var_target.Add(Read((global::protocol.BuddyBattleProp)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 27: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long var_boss_cur_bedamage;
					// The value is read as a 64-bit integer, so values beyond int range, such as
					// 3000000000, survive intact.
					var_boss_cur_bedamage = source.ReadInt64();
					instance.boss_cur_bedamage = var_boss_cur_bedamage;
					continue;
				}
				case 28: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<int> var_scene_bufflist;
					var_scene_bufflist = instance.scene_bufflist;
					if (var_scene_bufflist == null) var_scene_bufflist = new global::System.Collections.Generic.List<int>();
					// Field 28 is accepted in both encodings. A String (length-delimited) wire
					// type means a packed block of varints; any other wire type means one value
					// per header. For example, the values 1, 2 and 3 arrive packed as one header,
					// a length of 3 and three one-byte varints, or unpacked as three separate
					// headers.
					if (source.WireType != pb::WireType.String) {
						int field = source.FieldNumber;
						do {
							var_scene_bufflist.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(field));
					}
					else {
						// Opening the packed block as a sub-item bounds the reads to its length
						// prefix.
						global::ProtoBuf.SubItemToken token_var_scene_bufflist = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(pb::WireType.Variant, source)) var_scene_bufflist.Add(source.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token_var_scene_bufflist, source);
					}
					continue;
				}
				case 29: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_difficult;
					// Like the other int fields, difficult is overwritten by any later occurrence
					// of field 29.
					var_difficult = source.ReadInt32();
					instance.difficult = var_difficult;
					continue;
				}
				case 30: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_challenge_type;
					var_challenge_type = source.ReadInt32();
					instance.challenge_type = var_challenge_type;
					continue;
				}
				case 31: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.AccessoryInfo> var_accessory_info;
					var_accessory_info = instance.accessory_info;
					if (var_accessory_info == null) var_accessory_info = new global::System.Collections.Generic.List<global::protocol.AccessoryInfo>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.AccessoryInfo> var_target = var_accessory_info;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						// Accessory entries are appended one sub-message per header, in arrival
						// order.
						var_target.Add(Read((global::protocol.AccessoryInfo)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 32: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_is_pass_copy;
					var_is_pass_copy = source.ReadInt32();
					instance.is_pass_copy = var_is_pass_copy;
					continue;
				}
				case 33: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_tower_id;
					var_tower_id = source.ReadInt32();
					instance.tower_id = var_tower_id;
					continue;
				}
				case 34: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long var_boss_cur_hp;
					// Boss_cur_hp is kept as 64-bit, like boss_cur_bedamage.
					var_boss_cur_hp = source.ReadInt64();
					instance.boss_cur_hp = var_boss_cur_hp;
					continue;
				}
				case 35: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::protocol.MasterShowInfo var_diff;
					var_diff = instance.master_show_info;
					token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
					// Master_show_info merges into the existing MasterShowInfo when present.
					var_diff = Read(var_diff, source);
					ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					if (var_diff != null) {
						instance.master_show_info = var_diff;
					}
					continue;
				}
				case 36: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<int> var_relic_item;
					var_relic_item = instance.relic_item;
					if (var_relic_item == null) var_relic_item = new global::System.Collections.Generic.List<int>();
					// Relic_item accepts packed and unpacked encodings with the same two-branch
					// logic as scene_bufflist.
					if (source.WireType != pb::WireType.String) {
						int field = source.FieldNumber;
						do {
							var_relic_item.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(field));
					}
					else {
						global::ProtoBuf.SubItemToken token_var_relic_item = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(pb::WireType.Variant, source)) var_relic_item.Add(source.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token_var_relic_item, source);
					}
					continue;
				}
				case 37: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_guild_team_boss_relive_count;
					var_guild_team_boss_relive_count = source.ReadInt32();
					instance.guild_team_boss_relive_count = var_guild_team_boss_relive_count;
					continue;
				}
				case 38: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_guild_support;
					var_guild_support = source.ReadInt32();
					instance.guild_support = var_guild_support;
					continue;
				}
				case 39: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_heroes_war_fight_score;
					var_heroes_war_fight_score = source.ReadInt32();
					instance.heroes_war_fight_score = var_heroes_war_fight_score;
					continue;
				}
				case 40: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int var_team_player_count;
					// Team_player_count is the highest known field number; numbers above 40 reach
					// default.
					var_team_player_count = source.ReadInt32();
					instance.team_player_count = var_team_player_count;
					continue;
				}
				// Unknown field numbers are stored on the instance as extension data rather than
				// dropped. A later Write of the same type can then emit them again through
				// AppendExtensionData.
				default: {
					if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance); continue;
				}
			}
		}
		// This line is reached when the message has no fields at all, so a zero-length sub-message
		// still yields a non-null PlayerData.
		if (instance == null) { instance = new global::protocol.PlayerData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes a PlayerHurt; the instance must be non-null because GetType is called on it
	/// first. The exact type check makes any subclass instance throw through ThrowUnexpectedSubtype
	/// instead of being written with this layout.
	/// </summary>
	private static void Write(global::protocol.PlayerHurt instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.PlayerHurt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.PlayerHurt), instance.GetType());
		long var_user_id;
		var_user_id = instance.user_id;
		// A user_id of 0 is not written at all, so on the wire a zero id looks the same as an
		// absent one.
		if (var_user_id != default(long)) {
			// SignedVariant zigzag-encodes the value so small negatives stay short: -1 becomes 1
			// and -2 becomes 3, each one byte, whereas a plain varint of a negative long takes ten
			// bytes.
			pb::ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
			pb::ProtoWriter.WriteInt64(var_user_id, dest);
		}
		global::System.Collections.Generic.List<global::protocol.BuddyHurt> var_buddy_hurt;
		var_buddy_hurt = instance.buddy_hurt;
		// A null list writes nothing, and so does an empty one. Otherwise each element gets its
		// own field-2 header followed by a length-prefixed body.
		if (var_buddy_hurt != null) {
			global::System.Collections.Generic.List<global::protocol.BuddyHurt> list = var_buddy_hurt;
			foreach (global::protocol.BuddyHurt s_current in list) {
				pb::ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem reserves the length prefix, and EndSubItem fills it in once
				// Write(s_current) has emitted the body. The two calls must stay paired and in
				// this order.
				ProtoBuf.SubItemToken token_s_current = ProtoBuf.ProtoWriter.StartSubItem(s_current, dest);
				Write(s_current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_s_current, dest);
			}
		}
		// Extension data captured by an earlier Read is written after the known fields, which lets
		// unknown fields survive a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a PlayerHurt with the same lazy-creation and merge rules as the PlayerData reader.
	/// </summary>
	private static global::protocol.PlayerHurt Read(global::protocol.PlayerHurt instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			ProtoBuf.SubItemToken token_MAP;
			switch (num) {
				case 1: {
					if (instance == null) { instance = new global::protocol.PlayerHurt(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long var_user_id;
					// Hint switches the pending varint header to SignedVariant so that ReadInt64
					// zigzag-decodes, matching Write. Without it, a written -1 (zigzag value 1)
					// would read back as 1.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					var_user_id = source.ReadInt64();
					instance.user_id = var_user_id;
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::protocol.PlayerHurt(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.BuddyHurt> var_buddy_hurt;
					var_buddy_hurt = instance.buddy_hurt;
					if (var_buddy_hurt == null) var_buddy_hurt = new global::System.Collections.Generic.List<global::protocol.BuddyHurt>();
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.BuddyHurt> var_target = var_buddy_hurt;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each BuddyHurt is decoded from its own length-prefixed sub-item into a
						// new object.
						var_target.Add(Read((global::protocol.BuddyHurt)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				default: {
					if (instance == null) { instance = new global::protocol.PlayerHurt(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance); continue;
				}
			}
		}
		// An empty PlayerHurt message still produces a non-null instance here.
		if (instance == null) { instance = new global::protocol.PlayerHurt(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes a PlayerInfo; as with PlayerHurt, only the exact type is accepted and a null
	/// instance cannot be passed.
	/// </summary>
	private static void Write(global::protocol.PlayerInfo instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.PlayerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.PlayerInfo), instance.GetType());
		long var_player_id;
		var_player_id = instance.player_id;
		if (var_player_id != default(long)) {
			// Player_id uses a plain Variant rather than SignedVariant, so a negative id costs ten
			// bytes. The PlayerInfo reader reads it without a Hint to match.
			pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
			pb::ProtoWriter.WriteInt64(var_player_id, dest);
		}
		global::System.Collections.Generic.List<global::protocol.PosInfo> var_pos_info;
		var_pos_info = instance.pos_info;
		if (var_pos_info != null) {
			global::System.Collections.Generic.List<global::protocol.PosInfo> list = var_pos_info;
			// Every PosInfo becomes its own field-2 entry, so the list order on the wire is the
			// list order in memory.
			foreach (global::protocol.PosInfo s_current in list) {
				pb::ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token_s_current = ProtoBuf.ProtoWriter.StartSubItem(s_current, dest);
				Write(s_current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_s_current, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a PlayerInfo; fields 1 and 2 are known and everything else goes to extension data.
	/// </summary>
	private static global::protocol.PlayerInfo Read(global::protocol.PlayerInfo instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			ProtoBuf.SubItemToken token_MAP;
			switch (num) {
				case 1: {
					if (instance == null) { instance = new global::protocol.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long var_player_id;
					// There is no Hint here because Write encodes player_id as a plain Variant.
					var_player_id = source.ReadInt64();
					instance.player_id = var_player_id;
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::protocol.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::protocol.PosInfo> var_pos_info;
					var_pos_info = instance.pos_info;
					if (var_pos_info == null) var_pos_info = new global::System.Collections.Generic.List<global::protocol.PosInfo>();
					// Consecutive field-2 headers are drained in one pass; later non-adjacent ones
					// append to the same list.
					int field = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::protocol.PosInfo> var_target = var_pos_info;
						token_MAP = ProtoBuf.ProtoReader.StartSubItem(source);
						var_target.Add(Read((global::protocol.PosInfo)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token_MAP, source);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				default: {
					if (instance == null) { instance = new global::protocol.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance); continue;
				}
			}
		}
		// A PlayerInfo with no fields still comes back as a new, non-null object.
		if (instance == null) { instance = new global::protocol.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes a PlayerInfoData as up to four nested messages, fields 1 to 4, in that fixed
	/// order. Each non-null member is written as a header, a length prefix and a body; a null
	/// member is left off the wire entirely.
	/// </summary>
	private static void Write(global::protocol.PlayerInfoData instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.PlayerInfoData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.PlayerInfoData), instance.GetType());
		global::protocol.PlayerInfo var_player_info;
		var_player_info = instance.player_info;
		if (var_player_info!=null) {
			pb::ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token_var_player_info = ProtoBuf.ProtoWriter.StartSubItem(var_player_info, dest);
			// This call resolves to the PlayerInfo overload, which itself writes nested PosInfo
			// sub-items. Sub-items may nest to any depth as long as each StartSubItem has its
			// EndSubItem.
			Write(var_player_info, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_var_player_info, dest);
		}
		global::protocol.PlayerProfile var_profile;
		var_profile = instance.profile;
		if (var_profile!=null) {
			pb::ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token_var_profile = ProtoBuf.ProtoWriter.StartSubItem(var_profile, dest);
			// The PlayerProfile overload writes the body inside the length prefix opened just
			// above.
			Write(var_profile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_var_profile, dest);
		}
		global::protocol.MatrixPosInfo var_matrix_pos_info;
		var_matrix_pos_info = instance.matrix_pos_info;
		if (var_matrix_pos_info!=null) {
			pb::ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token_var_matrix_pos_info = ProtoBuf.ProtoWriter.StartSubItem(var_matrix_pos_info, dest);
			// Matrix_pos_info is written through its own overload as field 3.
			Write(var_matrix_pos_info, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_var_matrix_pos_info, dest);
		}
		global::protocol.PlayerInfoExtra var_player_info_extra;
		var_player_info_extra = instance.player_info_extra;
		if (var_player_info_extra!=null) {
			pb::ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token_var_player_info_extra = ProtoBuf.ProtoWriter.StartSubItem(var_player_info_extra, dest);
			// Player_info_extra is the last known field; extension data follows it.
			Write(var_player_info_extra, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_var_player_info_extra, dest);
		}
		// Stored unknown fields are appended after field 4, as in the other writers.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
#pragma warning restore CS1591, CS0612, CS3021
