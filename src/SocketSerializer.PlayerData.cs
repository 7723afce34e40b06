/*
 * Serializes a PlayerData object into protocol-buffer wire format through protobuf-net's
 * ProtoWriter, writing fields numbered 1 through 40 in ascending order. Each nested message is
 * bracketed by a StartSubItem/EndSubItem pair, and its body is produced by a call to a
 * SocketSerializer.Write overload on the same writer. Scalar fields that hold zero or false, null
 * references, and null or empty strings are left out, so a reader sees those fields as defaults.
 * Extension data carried by the object is appended after all known fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using protocol;
using ProtoBuf;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes only the fields of obj, with no header for PlayerData itself. When PlayerData is
	/// nested, the caller supplies the header and sub-item framing. obj must be non-null, because
	/// the first step calls obj.GetType().
	/// </summary>
	private static void Write(PlayerData obj, ProtoWriter writer)
	{
		// Only the exact PlayerData type is accepted. An instance of a derived class would have
		// only its PlayerData fields written, so the method throws instead of emitting a partial
		// message.
		if (obj.GetType() != typeof(PlayerData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerData), obj.GetType());
		}
		if (obj.matrix != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The steps run in a fixed order: field header, StartSubItem, body, then EndSubItem
			// with the same token. EndSubItem closes the length-delimited block, so a token that
			// is skipped or mismatched leaves the output framing inconsistent.
			SubItemToken token = ProtoWriter.StartSubItem(obj.matrix, writer);
			SocketSerializer.Write(obj.matrix, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(obj.profile, writer);
			SocketSerializer.Write(obj.profile, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		if (obj.buddyattr != null)
		{
			// A repeated message field has no single header. Each element gets its own field-3
			// header and sub-item, so a list of three entries produces three field-3 records. A
			// null list and an empty list both write nothing, and a reader cannot tell them apart.
			List<BuddyAttribute> list = obj.buddyattr;
			foreach (BuddyAttribute current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(current, writer);
				SocketSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		if (obj.skilllist != null)
		{
			List<SkillDetailInfo> list2 = obj.skilllist;
			foreach (SkillDetailInfo current2 in list2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(current2, writer);
				SocketSerializer.Write(current2, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
		}
		if (obj.gate != null)
		{
			List<GateInfo> list3 = obj.gate;
			foreach (GateInfo current3 in list3)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(current3, writer);
				SocketSerializer.Write(current3, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
		}
		// The value is copied to a local once, then tested and written. A camp of 0 produces no
		// bytes. A camp of 3 writes a field-6 varint header followed by the varint 3.
		int camp = obj.camp;
		if (camp != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(camp, writer);
		}
		if (obj.player_team != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token6 = ProtoWriter.StartSubItem(obj.player_team, writer);
			SocketSerializer.Write(obj.player_team, writer);
			ProtoWriter.EndSubItem(token6, writer);
		}
		int title = obj.title;
		if (title != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(title, writer);
		}
		int pos_index = obj.pos_index;
		if (pos_index != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pos_index, writer);
		}
		// A bool is written only when it is true. False is the wire default, so omitting it reads
		// back the same.
		bool is_robot = obj.is_robot;
		if (is_robot)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(is_robot, writer);
		}
		int attr_range = obj.attr_range;
		if (attr_range != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attr_range, writer);
		}
		if (obj.pick_data != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			SubItemToken token7 = ProtoWriter.StartSubItem(obj.pick_data, writer);
			SocketSerializer.Write(obj.pick_data, writer);
			ProtoWriter.EndSubItem(token7, writer);
		}
		int guild_board_pos = obj.guild_board_pos;
		if (guild_board_pos != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guild_board_pos, writer);
		}
		int player_index = obj.player_index;
		if (player_index != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(player_index, writer);
		}
		if (obj.buddy_talents != null)
		{
			List<BuddyAttrTalent> list4 = obj.buddy_talents;
			foreach (BuddyAttrTalent current4 in list4)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token8 = ProtoWriter.StartSubItem(current4, writer);
				SocketSerializer.Write(current4, writer);
				ProtoWriter.EndSubItem(token8, writer);
			}
		}
		int server_id = obj.server_id;
		if (server_id != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(server_id, writer);
		}
		// Both null and "" are skipped. Any other string, including whitespace, is written as a
		// length-delimited UTF-8 field.
		if (obj.platform_name != null && obj.platform_name != "")
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(obj.platform_name, writer);
		}
		if (obj.top_sports_info != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			SubItemToken token9 = ProtoWriter.StartSubItem(obj.top_sports_info, writer);
			SocketSerializer.Write(obj.top_sports_info, writer);
			ProtoWriter.EndSubItem(token9, writer);
		}
		if (obj.pick_gate != null)
		{
			List<GateInfo> list5 = obj.pick_gate;
			foreach (GateInfo current5 in list5)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
				SubItemToken token10 = ProtoWriter.StartSubItem(current5, writer);
				SocketSerializer.Write(current5, writer);
				ProtoWriter.EndSubItem(token10, writer);
			}
		}
		int designation = obj.designation;
		if (designation != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(designation, writer);
		}
		int buddy_up = obj.buddy_up;
		if (buddy_up != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buddy_up, writer);
		}
		int buddy_up_fashion = obj.buddy_up_fashion;
		if (buddy_up_fashion != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buddy_up_fashion, writer);
		}
		int head_icon = obj.head_icon;
		if (head_icon != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(head_icon, writer);
		}
		if (obj.buddy_fight != null)
		{
			List<BuddyFight> list6 = obj.buddy_fight;
			foreach (BuddyFight current6 in list6)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
				SubItemToken token11 = ProtoWriter.StartSubItem(current6, writer);
				SocketSerializer.Write(current6, writer);
				ProtoWriter.EndSubItem(token11, writer);
			}
		}
		if (obj.player_prop != null)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
			SubItemToken token12 = ProtoWriter.StartSubItem(obj.player_prop, writer);
			SocketSerializer.Write(obj.player_prop, writer);
			ProtoWriter.EndSubItem(token12, writer);
		}
		if (obj.buddy_props != null)
		{
			List<BuddyBattleProp> list7 = obj.buddy_props;
			foreach (BuddyBattleProp current7 in list7)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
				SubItemToken token13 = ProtoWriter.StartSubItem(current7, writer);
				SocketSerializer.Write(current7, writer);
				ProtoWriter.EndSubItem(token13, writer);
			}
		}
		// Long fields use WriteInt64 with the varint wire type. As in standard protobuf varint
		// encoding, a negative value, whether int or long, takes ten bytes on the wire.
		long boss_cur_bedamage = obj.boss_cur_bedamage;
		if (boss_cur_bedamage != 0L)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt64(boss_cur_bedamage, writer);
		}
		if (obj.scene_bufflist != null)
		{
			// The repeated ints are written unpacked, with one header per element. For example,
			// [5, 7] becomes field-28 header, 5, field-28 header, 7. An empty list writes nothing,
			// as it does for the message lists.
			List<int> list8 = obj.scene_bufflist;
			foreach (int current8 in list8)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current8, writer);
			}
		}
		int difficult = obj.difficult;
		if (difficult != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteInt32(difficult, writer);
		}
		int challenge_type = obj.challenge_type;
		if (challenge_type != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challenge_type, writer);
		}
		if (obj.accessory_info != null)
		{
			List<AccessoryInfo> list9 = obj.accessory_info;
			foreach (AccessoryInfo current9 in list9)
			{
				ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
				SubItemToken token14 = ProtoWriter.StartSubItem(current9, writer);
				SocketSerializer.Write(current9, writer);
				ProtoWriter.EndSubItem(token14, writer);
			}
		}
		// This field is an int, not a bool. Any non-zero value is written as a varint under field
		// 32, and zero is omitted like the other int fields.
		int is_pass_copy = obj.is_pass_copy;
		if (is_pass_copy != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(is_pass_copy, writer);
		}
		int tower_id = obj.tower_id;
		if (tower_id != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tower_id, writer);
		}
		long boss_cur_hp = obj.boss_cur_hp;
		if (boss_cur_hp != 0L)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
			ProtoWriter.WriteInt64(boss_cur_hp, writer);
		}
		if (obj.master_show_info != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
			SubItemToken token15 = ProtoWriter.StartSubItem(obj.master_show_info, writer);
			SocketSerializer.Write(obj.master_show_info, writer);
			ProtoWriter.EndSubItem(token15, writer);
		}
		if (obj.relic_item != null)
		{
			// The field-36 list follows the same unpacked scheme as field 28, with one varint
			// header and value per element. The relative order of the elements is preserved.
			List<int> list10 = obj.relic_item;
			foreach (int current10 in list10)
			{
				ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current10, writer);
			}
		}
		int guild_team_boss_relive_count = obj.guild_team_boss_relive_count;
		if (guild_team_boss_relive_count != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guild_team_boss_relive_count, writer);
		}
		int guild_support = obj.guild_support;
		if (guild_support != 0)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guild_support, writer);
		}
		int heroes_war_fight_score = obj.heroes_war_fight_score;
		if (heroes_war_fight_score != 0)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroes_war_fight_score, writer);
		}
		int team_player_count = obj.team_player_count;
		if (team_player_count != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(team_player_count, writer);
		}
		// Extension data goes last, so any unknown fields kept on obj from an earlier read are
		// written after field 40. This call must follow all the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
