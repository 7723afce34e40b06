/*
 * Turns three protocol message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. BattleReportInfo is only read here, while BattleSeedData and
 * BattleSkillLog are both written and read. Each Write emits known fields in ascending
 * field-number order, leaves out zero scalars and null lists, frames nested messages as
 * length-prefixed sub-items, and ends with any stored extension data. Each Read loops over field
 * headers, creates its target object only when it first needs one, decodes each field by number
 * and stores numbers it does not list as extension data. Nested elements go to the overload for
 * their own type, always inside a StartSubItem and EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a BattleReportInfo from source. When an instance is passed in, the stream's
        /// values are merged onto it; otherwise a new object is built. A scalar keeps the last
        /// value seen for its field number, so a stream that carries field 2 twice, first 3 and
        /// then 7, leaves combo at 7. The result is never null: with a null instance and no fields
        /// at all, a fresh object is still made at the end.
        /// </summary>
        private static protocol.BattleReportInfo Read(protocol.BattleReportInfo instance, global::ProtoBuf.ProtoReader source)
        {
            global::System.Int32 num;
            // ReadFieldHeader returns the next field number, or 0 once the stream or the current
            // sub-item's length is used up. Field numbers are always positive, so a result of 0 is
            // what ends the loop.
            while((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader before any value is set, so
                        // reference-tracked data can point back to it. Every case repeats this
                        // guard because any field may be the first one in the stream.
                        if(instance == null) {
                        protocol.BattleReportInfo newinstance_player_id = new protocol.BattleReportInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_player_id, source);
                        instance = newinstance_player_id;
                        }
                        global::System.Int64 item0;
                        // player_id is a 64-bit field. ReadInt64 decodes according to the wire
                        // type of the header just read, so it accepts a fixed-width encoding as
                        // well as a varint.
                        item0 = source.ReadInt64();
                        instance.player_id = item0;
                        break;
                    case 2:
                        if(instance == null) {
                        protocol.BattleReportInfo newinstance_combo = new protocol.BattleReportInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_combo, source);
                        instance = newinstance_combo;
                        }
                        global::System.Int32 item1;
                        // combo is a 32-bit varint. A negative value arrives sign-extended to ten
                        // bytes, and ReadInt32 turns it back into the negative int.
                        item1 = source.ReadInt32();
                        instance.combo = item1;
                        break;
                    case 3:
                        if(instance == null) {
                        protocol.BattleReportInfo newinstance_max_combo_damage = new protocol.BattleReportInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_max_combo_damage, source);
                        instance = newinstance_max_combo_damage;
                        }
                        global::System.Int32 item2;
                        item2 = source.ReadInt32();
                        instance.max_combo_damage = item2;
                        break;
                    case 4:
                        if(instance == null) {
                        protocol.BattleReportInfo newinstance_select_buddy_list = new protocol.BattleReportInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_select_buddy_list, source);
                        instance = newinstance_select_buddy_list;
                        }
                        // Repeated field 4: each BattleBuddyItem on the wire is its own
                        // length-delimited record, and every record carries the same field number.
                        global::System.Collections.Generic.List<protocol.BattleBuddyItem> item3 = instance.select_buddy_list;
                        if(item3 == null)
                            item3 = new global::System.Collections.Generic.List<protocol.BattleBuddyItem>();
                        // The current field number is saved so the loop below can tell whether the
                        // next header continues the same repeated field.
                        global::System.Int32 num5 = source.FieldNumber;
                        // Back-to-back select_buddy_list records are read in one pass.
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // same number; otherwise it leaves the header for the outer
                        // ReadFieldHeader. Field-4 records split up by other fields are still
                        // read, because each run enters this case again.
                        do {
                            global::System.Collections.Generic.List<protocol.BattleBuddyItem> subitem4_multi8 = item3;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the end of the element.
                            // EndSubItem must follow to restore the outer limit. Without it, the
                            // rest of the message would be read as part of the element.
                            global::ProtoBuf.SubItemToken token11_multi8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the BattleBuddyItem overload build a new element
                            // instead of merging into an existing one.
                            protocol.BattleBuddyItem newsubitem10_multi8 = Read((protocol.BattleBuddyItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token11_multi8, source);
                            subitem4_multi8.Add(newsubitem10_multi8);
                        } while(source.TryReadFieldHeader(num5));
                        break;
                    case 5:
                        if(instance == null) {
                        protocol.BattleReportInfo newinstance_boss_damage = new protocol.BattleReportInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_boss_damage, source);
                        instance = newinstance_boss_damage;
                        }
                        global::System.Int64 item6;
                        // boss_damage is the second 64-bit field in this message. A value outside
                        // the Int32 range, such as 3,000,000,000, is stored in full.
                        item6 = source.ReadInt64();
                        instance.boss_damage = item6;
                        break;
                    default:
                        // Every field number other than 1 to 5 lands here, whatever its wire type.
                        if(instance == null) {
                        protocol.BattleReportInfo newinstanceAppendData = new protocol.BattleReportInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstanceAppendData, source);
                        instance = newinstanceAppendData;
                        }
                        // Unrecognised fields are kept as raw bytes on the instance, header
                        // included, and Write sends them out again.
                        source.AppendExtensionData(instance);
                        break;
                        }
            }
            // Reached when the loop ends before any field was seen, for example a nested record of
            // length 0 read with a null instance. An object is still made and noted, so the caller
            // never gets null.
            if(instance == null) {
            protocol.BattleReportInfo newinstanceEof = new protocol.BattleReportInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newinstanceEof, source);
            instance = newinstanceEof;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a BattleSeedData into dest, field by field in ascending number order: 1 to 7,
        /// then 9 to 35. A scalar is written only when it is non-zero, and a list only when it is
        /// non-null. So an object holding only default values writes nothing but its extension
        /// data, and a reader that rebuilds it leaves those fields as the constructor set them.
        /// Nested lists are framed as sub-items, and each element's body comes from the Write
        /// overload for its own type.
        /// </summary>
        private static void Write(protocol.BattleSeedData obj, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact BattleSeedData type is accepted. A derived object throws before any
            // byte is written instead of being sent with only the base type's fields. A null obj
            // fails at GetType with a NullReferenceException.
            if(obj.GetType() != typeof(protocol.BattleSeedData))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleSeedData), obj.GetType());
            // nvalue is reused for every Int32 field and token16 for every nested element. Reusing
            // token16 works because each sub-item is closed before the next one is opened.
            global::System.Int32 nvalue;
            global::ProtoBuf.SubItemToken token16;
            nvalue = obj.level_id;
            // The zero check keeps default values off the wire. level_id 0 costs nothing, while
            // level_id 5 costs two bytes: 0x08 for the field-1 varint header and 0x05 for the
            // value.
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 writes a varint. A negative value such as -1 is sign-extended and
                // takes ten bytes, yet it still comes back whole through ReadInt32.
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            // Fields 2 through 7 use the same zero check. A varint header is the field number
            // shifted left by three, so their one-byte headers run from 0x10 for field 2 to 0x38
            // for field 7.
            nvalue = obj.diff;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.type;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.group_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.copy_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.first_stage_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.boss_cur_bedamage;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            // Repeated message field 9 is written unpacked. Each PlayerSeedData gets its own
            // header, (9 << 3) | 2 = 74, that is 0x4A, and its own length prefix. An empty list
            // writes nothing, just like a null one, so a reader cannot tell the two apart.
            global::System.Collections.Generic.List<protocol.PlayerSeedData> items = obj.players;
            if(items != null) {
                foreach(protocol.PlayerSeedData subitem1 in items) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the element's length prefix, and EndSubItem
                    // fills it in once the nested Write is done. The pair must stay balanced, or
                    // the lengths of this record and of every later record come out wrong.
                    token16 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem1, dest);
                    Write(subitem1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
                }
            }
            nvalue = obj.self_seat_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            // room_id is unsigned 64-bit, so it has its own local and its own zero literal.
            // WriteUInt64 writes it as a varint of up to ten bytes, and the largest values take
            // all ten.
            global::System.UInt64 uvalue;
            uvalue = obj.room_id;
            if(uvalue != 0UL) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(uvalue, dest);
            }
            nvalue = obj.random_seed;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.peak_hp;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.peak_normal_attach;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.peak_normal_defense;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            // From field 16 on, the header no longer fits in one byte: 16 << 3 = 128, which
            // encodes as 0x80 0x01.
            nvalue = obj.peak_skill_attach;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.peak_skill_defense;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.copy_scene_type;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.frame_num;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.is_reconnect;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.copy_elapse_time;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.last_scene_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.next_door_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            // scene_bufflist is written unpacked, with one varint header per element, although the
            // matching Read also accepts the packed form. The list [3, 5] becomes 0xC0 0x01 0x03
            // 0xC0 0x01 0x05.
            global::System.Collections.Generic.List<System.Int32> items1 = obj.scene_bufflist;
            if(items1 != null) {
                foreach(System.Int32 the1 in items1) {
                    // Field 24's tag is 24 << 3 = 192, which needs two varint bytes, 0xC0 0x01, in
                    // front of each value.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(the1, dest);
                }
            }
            nvalue = obj.mythic_level;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            global::System.Collections.Generic.List<protocol.MythicWordItm> items2 = obj.mythic_words;
            if(items2 != null) {
                foreach(protocol.MythicWordItm subitem3 in items2) {
                    // mythic_words, buff_list and watchers follow the same pattern as players, as
                    // length-delimited records under fields 26, 27 and 32. Elements are written in
                    // list order, and the reader keeps that order when it appends them.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
                    token16 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem3, dest);
                    Write(subitem3, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
                }
            }
            global::System.Collections.Generic.List<protocol.BuffItem> items3 = obj.buff_list;
            if(items3 != null) {
                foreach(protocol.BuffItem subitem5 in items3) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                    token16 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem5, dest);
                    Write(subitem5, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
                }
            }
            nvalue = obj.tower_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.matchmaking_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.challenge_type;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.running_hero_difficulty;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            global::System.Collections.Generic.List<protocol.WatcherSeedData> items4 = obj.watchers;
            if(items4 != null) {
                foreach(protocol.WatcherSeedData subitem6 in items4) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                    token16 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem6, dest);
                    Write(subitem6, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
                }
            }
            // running_hero_boss_hp is the only signed 64-bit field here. It is written as a plain
            // varint, not a zigzag one, so a negative value takes ten bytes.
            global::System.Int64 lvalue;
            lvalue = obj.running_hero_boss_hp;
            if(lvalue != 0L) {
                // Field 33's tag, 33 << 3 = 264, encodes as 0x88 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lvalue, dest);
            }
            nvalue = obj.heroes_war_city_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            nvalue = obj.heroes_war_suppress;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            // Extension data saved by an earlier Read goes after all known fields. Unknown fields
            // keep their bytes but follow field 35, whatever position they had in the stream they
            // were read from.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a BattleSeedData to match the Write above: the same field numbers, the same
        /// 32-bit, unsigned 64-bit and signed 64-bit readers, and four repeated message fields plus
        /// one repeated Int32 field. With a non-null instance the values merge onto it: scalars are
        /// overwritten by the stream, and when a list is already present the new elements go after
        /// the ones it holds.
        /// </summary>
        private static protocol.BattleSeedData Read(protocol.BattleSeedData instance, global::ProtoBuf.ProtoReader source)
        {
            global::System.Int32 num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_level_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_level_id, source);
                        instance = newinstance_level_id;
                        }
                        global::System.Int32 item0;
                        item0 = source.ReadInt32();
                        instance.level_id = item0;
                        break;
                    case 2:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_diff = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_diff, source);
                        instance = newinstance_diff;
                        }
                        global::System.Int32 item1;
                        item1 = source.ReadInt32();
                        instance.diff = item1;
                        break;
                    case 3:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_type = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_type, source);
                        instance = newinstance_type;
                        }
                        global::System.Int32 item2;
                        item2 = source.ReadInt32();
                        instance.type = item2;
                        break;
                    case 4:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_group_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_group_id, source);
                        instance = newinstance_group_id;
                        }
                        global::System.Int32 item3;
                        item3 = source.ReadInt32();
                        instance.group_id = item3;
                        break;
                    case 5:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_copy_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_copy_id, source);
                        instance = newinstance_copy_id;
                        }
                        global::System.Int32 item4;
                        item4 = source.ReadInt32();
                        instance.copy_id = item4;
                        break;
                    case 6:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_first_stage_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_first_stage_id, source);
                        instance = newinstance_first_stage_id;
                        }
                        global::System.Int32 item5;
                        item5 = source.ReadInt32();
                        instance.first_stage_id = item5;
                        break;
                    case 7:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_boss_cur_bedamage = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_boss_cur_bedamage, source);
                        instance = newinstance_boss_cur_bedamage;
                        }
                        global::System.Int32 item6;
                        item6 = source.ReadInt32();
                        instance.boss_cur_bedamage = item6;
                        break;
                    // There is no case 8, so a field 8 on the wire goes to the default branch and
                    // is kept as extension data, like any other number not listed.
                    case 9:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_players = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_players, source);
                        instance = newinstance_players;
                        }
                        global::System.Collections.Generic.List<protocol.PlayerSeedData> item7 = instance.players;
                        if(item7 == null)
                            item7 = new global::System.Collections.Generic.List<protocol.PlayerSeedData>();
                        // num8 holds 9, so the do-while continues only while the next headers are
                        // also field 9. A run of three players records takes three iterations but
                        // only one visit to the switch.
                        global::System.Int32 num8 = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<protocol.PlayerSeedData> subitem9_multi11 = item7;
                            global::ProtoBuf.SubItemToken token12_multi11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.PlayerSeedData newsubitem11_multi11 = Read((protocol.PlayerSeedData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12_multi11, source);
                            subitem9_multi11.Add(newsubitem11_multi11);
                        } while(source.TryReadFieldHeader(num8));
                        break;
                    case 10:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_self_seat_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_self_seat_id, source);
                        instance = newinstance_self_seat_id;
                        }
                        global::System.Int32 item10;
                        item10 = source.ReadInt32();
                        instance.self_seat_id = item10;
                        break;
                    case 11:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_room_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_room_id, source);
                        instance = newinstance_room_id;
                        }
                        global::System.UInt64 item11;
                        // room_id pairs with WriteUInt64. ReadUInt64 keeps the full unsigned
                        // range, so a value above Int64.MaxValue, such as 2^63, comes back intact.
                        item11 = source.ReadUInt64();
                        instance.room_id = item11;
                        break;
                    case 12:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_random_seed = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_random_seed, source);
                        instance = newinstance_random_seed;
                        }
                        global::System.Int32 item12;
                        item12 = source.ReadInt32();
                        instance.random_seed = item12;
                        break;
                    case 13:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_peak_hp = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_peak_hp, source);
                        instance = newinstance_peak_hp;
                        }
                        global::System.Int32 item13;
                        item13 = source.ReadInt32();
                        instance.peak_hp = item13;
                        break;
                    case 14:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_peak_normal_attach = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_peak_normal_attach, source);
                        instance = newinstance_peak_normal_attach;
                        }
                        global::System.Int32 item14;
                        item14 = source.ReadInt32();
                        instance.peak_normal_attach = item14;
                        break;
                    case 15:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_peak_normal_defense = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_peak_normal_defense, source);
                        instance = newinstance_peak_normal_defense;
                        }
                        global::System.Int32 item15;
                        item15 = source.ReadInt32();
                        instance.peak_normal_defense = item15;
                        break;
                    case 16:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_peak_skill_attach = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_peak_skill_attach, source);
                        instance = newinstance_peak_skill_attach;
                        }
                        global::System.Int32 item16;
                        item16 = source.ReadInt32();
                        instance.peak_skill_attach = item16;
                        break;
                    case 17:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_peak_skill_defense = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_peak_skill_defense, source);
                        instance = newinstance_peak_skill_defense;
                        }
                        global::System.Int32 item17;
                        item17 = source.ReadInt32();
                        instance.peak_skill_defense = item17;
                        break;
                    case 18:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_copy_scene_type = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_copy_scene_type, source);
                        instance = newinstance_copy_scene_type;
                        }
                        global::System.Int32 item18;
                        item18 = source.ReadInt32();
                        instance.copy_scene_type = item18;
                        break;
                    case 19:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_frame_num = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_frame_num, source);
                        instance = newinstance_frame_num;
                        }
                        global::System.Int32 item19;
                        item19 = source.ReadInt32();
                        instance.frame_num = item19;
                        break;
                    case 20:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_is_reconnect = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_is_reconnect, source);
                        instance = newinstance_is_reconnect;
                        }
                        global::System.Int32 item20;
                        item20 = source.ReadInt32();
                        instance.is_reconnect = item20;
                        break;
                    case 21:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_copy_elapse_time = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_copy_elapse_time, source);
                        instance = newinstance_copy_elapse_time;
                        }
                        global::System.Int32 item21;
                        item21 = source.ReadInt32();
                        instance.copy_elapse_time = item21;
                        break;
                    case 22:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_last_scene_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_last_scene_id, source);
                        instance = newinstance_last_scene_id;
                        }
                        global::System.Int32 item22;
                        item22 = source.ReadInt32();
                        instance.last_scene_id = item22;
                        break;
                    case 23:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_next_door_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_next_door_id, source);
                        instance = newinstance_next_door_id;
                        }
                        global::System.Int32 item23;
                        item23 = source.ReadInt32();
                        instance.next_door_id = item23;
                        break;
                    case 24:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_scene_bufflist = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_scene_bufflist, source);
                        instance = newinstance_scene_bufflist;
                        }
                        // scene_bufflist is the only repeated scalar field, and protobuf allows it
                        // in two layouts, so the reader checks the wire type before picking a
                        // path.
                        global::System.Collections.Generic.List<System.Int32> item24 = instance.scene_bufflist;
                        if(item24 == null)
                            item24 = new global::System.Collections.Generic.List<System.Int32>();
                        // A Variant header means the unpacked layout that Write produces: each
                        // header carries one value, and TryReadFieldHeader keeps reading while the
                        // next header is field 24 again. For 0xC0 0x01 0x03 0xC0 0x01 0x05, the
                        // loop adds 3 and then 5.
                        if(source.WireType != global::ProtoBuf.WireType.String) {
                            global::System.Int32 num30 = source.FieldNumber;
                            do {
                                item24.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num30));
                        } else {
                            // A String header means the packed layout: header 0xC2 0x01, then a
                            // length, then the raw varints. So [3, 5] arrives as 0xC2 0x01 0x02
                            // 0x03 0x05, and StartSubItem limits the reader to those two value
                            // bytes.
                            global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the packed block and
                            // sets Variant as the wire type for the next ReadInt32. The loop ends
                            // when the block's length is used up, so an empty block of length 0
                            // adds nothing.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                item24.Add(source.ReadInt32());
                            // EndSubItem closes the packed block, so the outer ReadFieldHeader
                            // carries on with the bytes after it.
                            global::ProtoBuf.ProtoReader.EndSubItem(token25, source);
                        }
                        break;
                    case 25:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_mythic_level = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_mythic_level, source);
                        instance = newinstance_mythic_level;
                        }
                        global::System.Int32 item26;
                        item26 = source.ReadInt32();
                        instance.mythic_level = item26;
                        break;
                    case 26:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_mythic_words = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_mythic_words, source);
                        instance = newinstance_mythic_words;
                        }
                        global::System.Collections.Generic.List<protocol.MythicWordItm> item27 = instance.mythic_words;
                        if(item27 == null)
                            item27 = new global::System.Collections.Generic.List<protocol.MythicWordItm>();
                        // mythic_words, buff_list and watchers repeat the players pattern: save
                        // the field number, read one length-delimited record per pass into a new
                        // element from that type's Read, and continue while the next header
                        // repeats the number.
                        global::System.Int32 num35 = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<protocol.MythicWordItm> subitem36_multi37 = item27;
                            global::ProtoBuf.SubItemToken token37_multi37 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.MythicWordItm newsubitem37_multi37 = Read((protocol.MythicWordItm)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token37_multi37, source);
                            subitem36_multi37.Add(newsubitem37_multi37);
                        } while(source.TryReadFieldHeader(num35));
                        break;
                    case 27:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_buff_list = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_buff_list, source);
                        instance = newinstance_buff_list;
                        }
                        global::System.Collections.Generic.List<protocol.BuffItem> item30 = instance.buff_list;
                        if(item30 == null)
                            item30 = new global::System.Collections.Generic.List<protocol.BuffItem>();
                        global::System.Int32 num44 = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<protocol.BuffItem> subitem45_multi47 = item30;
                            global::ProtoBuf.SubItemToken token47_multi47 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.BuffItem newsubitem46_multi47 = Read((protocol.BuffItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token47_multi47, source);
                            subitem45_multi47.Add(newsubitem46_multi47);
                        } while(source.TryReadFieldHeader(num44));
                        break;
                    case 28:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_tower_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_tower_id, source);
                        instance = newinstance_tower_id;
                        }
                        global::System.Int32 item31;
                        item31 = source.ReadInt32();
                        instance.tower_id = item31;
                        break;
                    case 29:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_matchmaking_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_matchmaking_id, source);
                        instance = newinstance_matchmaking_id;
                        }
                        global::System.Int32 item37;
                        item37 = source.ReadInt32();
                        instance.matchmaking_id = item37;
                        break;
                    case 30:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_challenge_type = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_challenge_type, source);
                        instance = newinstance_challenge_type;
                        }
                        global::System.Int32 item38;
                        item38 = source.ReadInt32();
                        instance.challenge_type = item38;
                        break;
                    case 31:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_running_hero_difficulty = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_running_hero_difficulty, source);
                        instance = newinstance_running_hero_difficulty;
                        }
                        global::System.Int32 item39;
                        item39 = source.ReadInt32();
                        instance.running_hero_difficulty = item39;
                        break;
                    case 32:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_watchers = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_watchers, source);
                        instance = newinstance_watchers;
                        }
                        global::System.Collections.Generic.List<protocol.WatcherSeedData> item40 = instance.watchers;
                        if(item40 == null)
                            item40 = new global::System.Collections.Generic.List<protocol.WatcherSeedData>();
                        global::System.Int32 num54 = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<protocol.WatcherSeedData> subitem55_multi57 = item40;
                            global::ProtoBuf.SubItemToken token57_multi57 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.WatcherSeedData newsubitem56_multi57 = Read((protocol.WatcherSeedData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token57_multi57, source);
                            subitem55_multi57.Add(newsubitem56_multi57);
                        } while(source.TryReadFieldHeader(num54));
                        break;
                    case 33:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_running_hero_boss_hp = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_running_hero_boss_hp, source);
                        instance = newinstance_running_hero_boss_hp;
                        }
                        global::System.Int64 item41;
                        // running_hero_boss_hp is the only Int64 in this message. ReadInt64 turns
                        // the ten-byte form that WriteInt64 uses for negatives back into the
                        // negative value.
                        item41 = source.ReadInt64();
                        instance.running_hero_boss_hp = item41;
                        break;
                    case 34:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_heroes_war_city_id = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_heroes_war_city_id, source);
                        instance = newinstance_heroes_war_city_id;
                        }
                        global::System.Int32 item42;
                        item42 = source.ReadInt32();
                        instance.heroes_war_city_id = item42;
                        break;
                    case 35:
                        if(instance == null) {
                        protocol.BattleSeedData newinstance_heroes_war_suppress = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_heroes_war_suppress, source);
                        instance = newinstance_heroes_war_suppress;
                        }
                        global::System.Int32 item43;
                        item43 = source.ReadInt32();
                        instance.heroes_war_suppress = item43;
                        break;
                    // Numbers above 35, and 8, end up here. The instance is created first because
                    // extension data has to be stored on an object, even when no listed field came
                    // before it.
                    default:
                        if(instance == null) {
                        protocol.BattleSeedData newinstanceAppendData = new protocol.BattleSeedData();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstanceAppendData, source);
                        instance = newinstanceAppendData;
                        }
                        source.AppendExtensionData(instance);
                        break;
                        }
            }
            // The same end-of-input rule as the BattleReportInfo reader: a null instance with an
            // empty stream gives an empty object, never null.
            if(instance == null) {
            protocol.BattleSeedData newinstanceEof = new protocol.BattleSeedData();
            global::ProtoBuf.ProtoReader.NoteObject(newinstanceEof, source);
            instance = newinstanceEof;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a BattleSkillLog: buddy_id as field 1 when it is non-zero, then each skill_log
        /// entry as a length-delimited field-2 record, then extension data. An object with buddy_id
        /// 0 and a null or empty skill_log writes only its extension data.
        /// </summary>
        private static void Write(protocol.BattleSkillLog obj, global::ProtoBuf.ProtoWriter dest) {
            // The exact-type check works as in the BattleSeedData writer: a subclass throws
            // instead of being written as the base type.
            if(obj.GetType() != typeof(protocol.BattleSkillLog))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleSkillLog), obj.GetType());
            global::System.Int32 nvalue;
            global::ProtoBuf.SubItemToken token48;
            nvalue = obj.buddy_id;
            if(nvalue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nvalue, dest);
            }
            // Each SkillLog gets its own header 0x12, that is (2 << 3) | 2, and a length prefix
            // that is set when EndSubItem closes token48.
            global::System.Collections.Generic.List<protocol.SkillLog> items = obj.skill_log;
            if(items != null) {
                foreach(protocol.SkillLog subitem46 in items) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    token48 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem46, dest);
                    Write(subitem46, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token48, dest);
                }
            }
            // As in the other writers, unknown fields saved while reading go last, after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a BattleSkillLog in the same way as the other readers: buddy_id is a 32-bit
        /// varint, skill_log is a run of nested SkillLog records, and any other number is kept as
        /// extension data.
        /// </summary>
        private static protocol.BattleSkillLog Read(protocol.BattleSkillLog instance, global::ProtoBuf.ProtoReader source)
        {
            global::System.Int32 num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(instance == null) {
                        protocol.BattleSkillLog newinstance_buddy_id = new protocol.BattleSkillLog();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_buddy_id, source);
                        instance = newinstance_buddy_id;
                        }
                        global::System.Int32 item0;
                        item0 = source.ReadInt32();
                        instance.buddy_id = item0;
                        break;
                    case 2:
                        if(instance == null) {
                        protocol.BattleSkillLog newinstance_skill_log = new protocol.BattleSkillLog();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance_skill_log, source);
                        instance = newinstance_skill_log;
                        }
                        global::System.Collections.Generic.List<protocol.SkillLog> item1 = instance.skill_log;
                        if(item1 == null)
                            item1 = new global::System.Collections.Generic.List<protocol.SkillLog>();
                        // num5 holds 2, so a run of header 0x12, length, body, header 0x12,
                        // length, body is read as two SkillLog entries in one visit. A following
                        // header 0x08 stops the loop, and the outer switch then handles it as
                        // buddy_id.
                        global::System.Int32 num5 = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<protocol.SkillLog> subitem6_multi8 = item1;
                            global::ProtoBuf.SubItemToken token9_multi8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is a new SkillLog built by that type's own Read, inside
                            // the limit set by StartSubItem.
                            protocol.SkillLog newsubitem7_multi8 = Read((protocol.SkillLog)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token9_multi8, source);
                            subitem6_multi8.Add(newsubitem7_multi8);
                        } while(source.TryReadFieldHeader(num5));
                        break;
                    default:
                        if(instance == null) {
                        protocol.BattleSkillLog newinstanceAppendData = new protocol.BattleSkillLog();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstanceAppendData, source);
                        instance = newinstanceAppendData;
                        }
                        source.AppendExtensionData(instance);
                        break;
                        }
            }
            // An empty message, which is what Write produces when buddy_id is 0, skill_log is null
            // or empty and there is no extension data, comes back from here as a fresh object.
            if(instance == null) {
            protocol.BattleSkillLog newinstanceEof = new protocol.BattleSkillLog();
            global::ProtoBuf.ProtoReader.NoteObject(newinstanceEof, source);
            instance = newinstanceEof;
            }
            return instance;
        }
}
