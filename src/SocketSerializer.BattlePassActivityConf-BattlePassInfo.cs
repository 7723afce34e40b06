/*
 * Converts three battle-pass message types to and from the protobuf wire format with
 * protobuf-net's low-level ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Read
 * loops over field headers until the reader reports none left. It assigns known field numbers to
 * typed members and hands every other field to the object's extension data, so that a Write can
 * append those fields again after the known ones. Each Write emits members in ascending
 * field-number order and omits zero, null or empty values, which a later Read then leaves at the
 * object's defaults. List elements in BattlePassInfo are written as length-prefixed sub-messages
 * by delegating to other Write overloads of this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
	/// <summary>
	/// Fills obj in place when a caller passes one, which merges the stream into it. Otherwise it
	/// builds a fresh instance, so the result is never null.
	/// </summary>
	private static protocol.BattlePassActivityConf Read(protocol.BattlePassActivityConf obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader yields the field number rather than the raw header and returns 0 at the
		// end of the message, which ends the loop. For example, field 40 arrives as the two-byte
		// header 0xC0 0x02, since (40 << 3) | 0 = 320, yet it still reaches case 40.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// Every case repeats this guard because any field may come first. The instance
					// is registered with NoteObject before a member is set, so the reader's object
					// tracking refers to the same object that is returned.
					if (obj == null) {
						protocol.BattlePassActivityConf val = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					// If the stream repeats a field, the later value overwrites the earlier one,
					// so the last occurrence wins.
					obj.id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						protocol.BattlePassActivityConf val2 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val2, reader);
						obj = val2;
					}
					obj.activity_id = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) {
						protocol.BattlePassActivityConf val3 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val3, reader);
						obj = val3;
					}
					obj.level_reward_id = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) {
						protocol.BattlePassActivityConf val4 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val4, reader);
						obj = val4;
					}
					// text is declared in this case but reused by later cases, since all switch
					// sections share one scope. A null result leaves the member as it was instead
					// of clearing it.
					var text = reader.ReadString();
					if (text != null) {
						obj.common_reward_desc = text;
					}
					break;
				case 5:
					if (obj == null) {
						protocol.BattlePassActivityConf val5 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val5, reader);
						obj = val5;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.extra_reward_desc = text;
					}
					break;
				case 6:
					if (obj == null) {
						protocol.BattlePassActivityConf val6 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val6, reader);
						obj = val6;
					}
					obj.task_id = reader.ReadInt32();
					break;
				case 7:
					if (obj == null) {
						protocol.BattlePassActivityConf val7 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val7, reader);
						obj = val7;
					}
					obj.shop_id = reader.ReadInt32();
					break;
				case 8:
					if (obj == null) {
						protocol.BattlePassActivityConf val8 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val8, reader);
						obj = val8;
					}
					// start_time and end_time are the only members this method reads as Int64, so
					// their values may exceed the Int32 range that every other numeric field here
					// is limited to.
					obj.start_time = reader.ReadInt64();
					break;
				case 9:
					if (obj == null) {
						protocol.BattlePassActivityConf val9 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val9, reader);
						obj = val9;
					}
					obj.end_time = reader.ReadInt64();
					break;
				case 10:
					if (obj == null) {
						protocol.BattlePassActivityConf val10 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val10, reader);
						obj = val10;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.show_reward = text;
					}
					break;
				case 11:
					if (obj == null) {
						protocol.BattlePassActivityConf val11 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val11, reader);
						obj = val11;
					}
					obj.buy_type = reader.ReadInt32();
					break;
				case 12:
					if (obj == null) {
						protocol.BattlePassActivityConf val12 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val12, reader);
						obj = val12;
					}
					obj.extra_direct_buy_id = reader.ReadInt32();
					break;
				case 13:
					if (obj == null) {
						protocol.BattlePassActivityConf val13 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val13, reader);
						obj = val13;
					}
					obj.extra_price = reader.ReadInt32();
					break;
				case 14:
					if (obj == null) {
						protocol.BattlePassActivityConf val14 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val14, reader);
						obj = val14;
					}
					obj.ultra_direct_buy_id = reader.ReadInt32();
					break;
				case 15:
					if (obj == null) {
						protocol.BattlePassActivityConf val15 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val15, reader);
						obj = val15;
					}
					obj.ultra_price = reader.ReadInt32();
					break;
				case 16:
					if (obj == null) {
						protocol.BattlePassActivityConf val16 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val16, reader);
						obj = val16;
					}
					obj.upgrade_ultra_direct_buy_id = reader.ReadInt32();
					break;
				case 17:
					if (obj == null) {
						protocol.BattlePassActivityConf val17 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val17, reader);
						obj = val17;
					}
					obj.upgrade_ultra_price = reader.ReadInt32();
					break;
				case 18:
					if (obj == null) {
						protocol.BattlePassActivityConf val18 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val18, reader);
						obj = val18;
					}
					obj.ultra_price_show1 = reader.ReadInt32();
					break;
				case 19:
					if (obj == null) {
						protocol.BattlePassActivityConf val19 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val19, reader);
						obj = val19;
					}
					obj.ultra_price_show2 = reader.ReadInt32();
					break;
				case 20:
					if (obj == null) {
						protocol.BattlePassActivityConf val20 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val20, reader);
						obj = val20;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.ultra_reward = text;
					}
					break;
				case 21:
					if (obj == null) {
						protocol.BattlePassActivityConf val21 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val21, reader);
						obj = val21;
					}
					obj.ultra_add_level = reader.ReadInt32();
					break;
				case 22:
					if (obj == null) {
						protocol.BattlePassActivityConf val22 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val22, reader);
						obj = val22;
					}
					obj.buy_exp_left_days = reader.ReadInt32();
					break;
				case 23:
					if (obj == null) {
						protocol.BattlePassActivityConf val23 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val23, reader);
						obj = val23;
					}
					obj.max_level = reader.ReadInt32();
					break;
				case 24:
					if (obj == null) {
						protocol.BattlePassActivityConf val24 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val24, reader);
						obj = val24;
					}
					obj.max_level_period = reader.ReadInt32();
					break;
				case 25:
					if (obj == null) {
						protocol.BattlePassActivityConf val25 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val25, reader);
						obj = val25;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.max_level_reward = text;
					}
					break;
				case 26:
					if (obj == null) {
						protocol.BattlePassActivityConf val26 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val26, reader);
						obj = val26;
					}
					obj.weekly_task_exp_limit = reader.ReadInt32();
					break;
				case 27:
					if (obj == null) {
						protocol.BattlePassActivityConf val27 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val27, reader);
						obj = val27;
					}
					obj.weekly_task_refresh_count = reader.ReadInt32();
					break;
				case 28:
					if (obj == null) {
						protocol.BattlePassActivityConf val28 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val28, reader);
						obj = val28;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.weekly_task_refresh_consume = text;
					}
					break;
				case 29:
					if (obj == null) {
						protocol.BattlePassActivityConf val29 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val29, reader);
						obj = val29;
					}
					obj.weekly_like_count = reader.ReadInt32();
					break;
				case 30:
					if (obj == null) {
						protocol.BattlePassActivityConf val30 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val30, reader);
						obj = val30;
					}
					obj.like_exp = reader.ReadInt32();
					break;
				case 31:
					if (obj == null) {
						protocol.BattlePassActivityConf val31 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val31, reader);
						obj = val31;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.normal_reward_show = text;
					}
					break;
				case 32:
					if (obj == null) {
						protocol.BattlePassActivityConf val32 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val32, reader);
						obj = val32;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.extra_reward_show = text;
					}
					break;
				case 33:
					if (obj == null) {
						protocol.BattlePassActivityConf val33 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val33, reader);
						obj = val33;
					}
					obj.ultra_discount = reader.ReadInt32();
					break;
				case 34:
					if (obj == null) {
						protocol.BattlePassActivityConf val34 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val34, reader);
						obj = val34;
					}
					obj.can_buy_exp_days = reader.ReadInt32();
					break;
				case 35:
					if (obj == null) {
						protocol.BattlePassActivityConf val35 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val35, reader);
						obj = val35;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.upgrade_ultra_consume = text;
					}
					break;
				case 36:
					if (obj == null) {
						protocol.BattlePassActivityConf val36 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val36, reader);
						obj = val36;
					}
					obj.normal_reward_value = reader.ReadInt32();
					break;
				case 37:
					if (obj == null) {
						protocol.BattlePassActivityConf val37 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val37, reader);
						obj = val37;
					}
					obj.extra_reward_value = reader.ReadInt32();
					break;
				case 38:
					if (obj == null) {
						protocol.BattlePassActivityConf val38 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val38, reader);
						obj = val38;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.free_reward_show = text;
					}
					break;
				case 39:
					if (obj == null) {
						protocol.BattlePassActivityConf val39 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val39, reader);
						obj = val39;
					}
					obj.rank_type = reader.ReadInt32();
					break;
				case 40:
					if (obj == null) {
						protocol.BattlePassActivityConf val40 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val40, reader);
						obj = val40;
					}
					obj.rank_param = reader.ReadInt32();
					break;
				// Any field number without a case above, such as 41, is stored in obj's extension
				// data instead of being dropped. That keeps it available for re-serialization, and
				// this branch also forces obj to exist.
				default:
					if (obj == null) {
						protocol.BattlePassActivityConf val41 = new protocol.BattlePassActivityConf();
						ProtoReader.NoteObject(val41, reader);
						obj = val41;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message never enters the loop, so this step makes the caller receive a default
		// instance rather than null.
		if (obj == null) {
			protocol.BattlePassActivityConf val42 = new protocol.BattlePassActivityConf();
			ProtoReader.NoteObject(val42, reader);
			obj = val42;
		}
		return obj;
	}

	/// <summary>
	/// Writes only the members of BattlePassConf itself. Any subtype is therefore rejected through
	/// ThrowUnexpectedSubtype instead of being written with only its base fields.
	/// </summary>
	private static void Write(protocol.BattlePassConf obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(protocol.BattlePassConf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattlePassConf), obj.GetType());
		}
		int id = obj.id;
		// A header with WireType.Variant is (field << 3) | 0. For id = 300, that is header 0x08
		// followed by the varint bytes 0xAC 0x02. Negative ints are sign-extended and always take
		// 10 bytes.
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		string name = obj.name;
		string text;
		// Strings are written only when they are neither null nor empty, matching the zero checks
		// on the int fields. Reading a message without field 2 leaves name at whatever value the
		// object already held.
		if (name != null) {
			text = name;
			if (text != "") {
				// WireType.String marks a length-delimited field. Here that is the header (2 << 3)
				// | 2 = 0x12, then the UTF-8 byte length as a varint, then the bytes themselves.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		// Zero is skipped for every int member, so a value of 0 and an absent field are
		// indistinguishable to the reader.
		int template_id = obj.template_id;
		if (template_id != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(template_id, dest);
		}
		int show_sort_id = obj.show_sort_id;
		if (show_sort_id != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(show_sort_id, dest);
		}
		string task_exp_icon = obj.task_exp_icon;
		if (task_exp_icon != null) {
			text = task_exp_icon;
			if (text != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		int level_exp = obj.level_exp;
		if (level_exp != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level_exp, dest);
		}
		int type = obj.type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		string entrance = obj.entrance;
		if (entrance != null) {
			text = entrance;
			if (text != "") {
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		// Fields that Read's default branch captured are appended after the known fields. They
		// therefore survive a read-then-write round trip, but they move to the end of the message.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors Write above: field numbers 1 to 8 map to the same members, and a non-null obj is
	/// updated in place instead of being replaced.
	/// </summary>
	private static protocol.BattlePassConf Read(protocol.BattlePassConf obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.BattlePassConf val = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val, reader);
						obj = val;
					}
					obj.id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						protocol.BattlePassConf val2 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val2, reader);
						obj = val2;
					}
					// A null string result keeps the current name. An empty string still
					// overwrites it.
					var text = reader.ReadString();
					if (text != null) {
						obj.name = text;
					}
					break;
				case 3:
					if (obj == null) {
						protocol.BattlePassConf val3 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val3, reader);
						obj = val3;
					}
					obj.template_id = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) {
						protocol.BattlePassConf val4 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val4, reader);
						obj = val4;
					}
					obj.show_sort_id = reader.ReadInt32();
					break;
				case 5:
					if (obj == null) {
						protocol.BattlePassConf val5 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val5, reader);
						obj = val5;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.task_exp_icon = text;
					}
					break;
				case 6:
					if (obj == null) {
						protocol.BattlePassConf val6 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val6, reader);
						obj = val6;
					}
					obj.level_exp = reader.ReadInt32();
					break;
				case 7:
					if (obj == null) {
						protocol.BattlePassConf val7 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val7, reader);
						obj = val7;
					}
					obj.type = reader.ReadInt32();
					break;
				case 8:
					if (obj == null) {
						protocol.BattlePassConf val8 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val8, reader);
						obj = val8;
					}
					text = reader.ReadString();
					if (text != null) {
						obj.entrance = text;
					}
					break;
				// Unmatched field numbers are kept in extension data, so the Write above can emit
				// them again.
				default:
					if (obj == null) {
						protocol.BattlePassConf val9 = new protocol.BattlePassConf();
						ProtoReader.NoteObject(val9, reader);
						obj = val9;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// A zero-length message still produces a registered, default BattlePassConf.
		if (obj == null) {
			protocol.BattlePassConf val10 = new protocol.BattlePassConf();
			ProtoReader.NoteObject(val10, reader);
			obj = val10;
		}
		return obj;
	}

	/// <summary>
	/// Writes BattlePassInfo scalars first, then its three lists, then any extension data. The
	/// exact-type check rejects subtypes just as the BattlePassConf writer does.
	/// </summary>
	private static void Write(protocol.BattlePassInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(protocol.BattlePassInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattlePassInfo), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		// Like every scalar in this method, activity_id is omitted when it is 0, and the reader
		// then keeps the object's default.
		int activity_id = obj.activity_id;
		if (activity_id != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(activity_id, dest);
		}
		int level = obj.level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		int exp = obj.exp;
		if (exp != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
		}
		int quality = obj.quality;
		if (quality != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(quality, dest);
		}
		int common_reward_level = obj.common_reward_level;
		if (common_reward_level != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(common_reward_level, dest);
		}
		int extra_reward_level = obj.extra_reward_level;
		if (extra_reward_level != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(extra_reward_level, dest);
		}
		int refresh_count = obj.refresh_count;
		if (refresh_count != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(refresh_count, dest);
		}
		int last_week_remain_exp = obj.last_week_remain_exp;
		if (last_week_remain_exp != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(last_week_remain_exp, dest);
		}
		int week_total_exp = obj.week_total_exp;
		if (week_total_exp != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(week_total_exp, dest);
		}
		// Field 11 is never written by this method. Each long in like_player_ids gets its own
		// header, (12 << 3) | 0 = 0x60, rather than one packed block, so three ids cost three
		// headers. A null or empty list writes nothing.
		List<long> like_player_ids = obj.like_player_ids;
		if (like_player_ids != null) {
			foreach (long current in like_player_ids) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				// WriteInt64 writes the value as a plain varint, so a negative id takes 10 bytes
				// while small positive ids take one or two.
				ProtoWriter.WriteInt64(current, dest);
			}
		}
		// Element order in the list is kept on the wire, because each element is written in
		// iteration order under the same field number.
		List<protocol.PropMap> buy_infos = obj.buy_infos;
		if (buy_infos != null) {
			foreach (protocol.PropMap current2 in buy_infos) {
				// The header for field 13 with wire type 2 is (13 << 3) | 2 = 0x6A, and it
				// precedes each element separately.
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can produce
				// the element's length prefix. The token returned here must be handed to the
				// matching EndSubItem.
				SubItemToken val = ProtoWriter.StartSubItem(current2, dest);
				// This resolves to this class's Write overload for PropMap, so each element
				// becomes its own length-delimited field-13 entry.
				Write(current2, dest);
				ProtoWriter.EndSubItem(val, dest);
			}
		}
		// level_buy_infos holds the same element type as buy_infos, so only the field number, 14
		// instead of 13, tells the two lists apart on the wire.
		List<protocol.PropMap> level_buy_infos = obj.level_buy_infos;
		if (level_buy_infos != null) {
			foreach (protocol.PropMap current3 in level_buy_infos) {
				ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				SubItemToken val2 = ProtoWriter.StartSubItem(current3, dest);
				Write(current3, dest);
				ProtoWriter.EndSubItem(val2, dest);
			}
		}
		// Each task is a nested BattlePassInfo.Task written under header (15 << 3) | 2 = 0x7A,
		// using the Task overload of Write.
		List<protocol.BattlePassInfo.Task> tasks = obj.tasks;
		if (tasks != null) {
			foreach (protocol.BattlePassInfo.Task current4 in tasks) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
				// The same bracketing applies here: the token from this StartSubItem must be
				// closed before the next element's header is written.
				SubItemToken val3 = ProtoWriter.StartSubItem(current4, dest);
				Write(current4, dest);
				ProtoWriter.EndSubItem(val3, dest);
			}
		}
		// Unknown fields go last, after all three lists, in the same way as in the BattlePassConf
		// writer.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
