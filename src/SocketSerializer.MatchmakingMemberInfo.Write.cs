/*
 * Serializes a protocol.MatchmakingMemberInfo into a protobuf-net ProtoWriter. Each member is
 * written as a field header followed by its value, in ascending field-number order from 1 to 106.
 * Scalars at their default value (zero numbers, false flags, null or empty strings) are skipped
 * entirely, so a reader sees them as absent and falls back to defaults. Repeated and single nested
 * messages are written as length-delimited sub-items bracketed by StartSubItem and EndSubItem, and
 * their contents come from the Write overload that matches the argument type. Extension data held
 * by the instance is appended after all known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Precondition: instance is non-null, because the first statement calls instance.GetType()
        /// and would throw on null. dest must be positioned where a message body is expected,
        /// either at top level or inside an open sub-item from the caller.
        /// </summary>
        private static void Write(protocol.MatchmakingMemberInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass instance throws, because this method
            // writes only the fields it knows and any members added by a derived type would
            // otherwise be dropped without notice.
            if(instance.GetType()!= typeof(protocol.MatchmakingMemberInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatchmakingMemberInfo), instance.GetType());
            // The int local is reused for every int32 member. Trace for server_id = 150: the tag
            // is (1 << 3) | 0 = 8, written as 0x08, then 150 as the varint 0x96 0x01, three bytes
            // in all; server_id = 0 writes nothing.
            int field = instance.server_id;
            if(field != default(int))
            {
                // The header must be written before the value, since the writer checks the value
                // call against the wire type announced here; swapping the two calls breaks the
                // stream.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.real_server_id;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // int64 members use SignedVariant, which zigzag-encodes the value so small negatives
            // stay short: user_id = -3 becomes 5 and user_id = 3 becomes 6, one byte each. A
            // reader must decode this field as zigzag too, or it gets the wrong numbers.
            long field2 = instance.user_id;
            if(field2 != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(field2, dest);
            }
            // Null and empty strings are treated alike and both omitted, so a reader cannot tell
            // them apart. A present nickname gets tag (4 << 3) | 2 = 0x22, then a length prefix
            // and the string bytes.
            string field3 = instance.nickname;
            if(field3 != null && field3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(field3, dest);
            }
            // Because zero is never written, a level of 0 and a level that was never set produce
            // identical bytes; code that needs to tell them apart cannot rely on this format.
            field = instance.level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.vip;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // These int32 fields use plain Variant, not zigzag, so under protobuf encoding a
            // negative fight_score is sign-extended and takes ten bytes, while small positives
            // take one or two.
            field = instance.fight_score;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field3 = instance.plat_form_name;
            if(field3 != null && field3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(field3, dest);
            }
            field = instance.fight_pvp;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // cur_char is the only long in the cur_ group and, like user_id, uses zigzag
            // SignedVariant rather than Variant.
            field2 = instance.cur_char;
            if(field2 != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(field2, dest);
            }
            field = instance.cur_entity;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_quality;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_life;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_nu;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Field 15 is the last number whose Variant tag fits in one byte: (15 << 3) | 0 = 120.
            field = instance.cur_star;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // From field 16 on, tags need two bytes: (16 << 3) | 0 = 128 is written as 0x80 0x01.
            field = instance.cur_wing_template_id;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_wing_improve_level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_wing_star_level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_wing_hide;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_entity_fashion;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Numbering jumps from 20 to 30 here. The left_ fields at 30 to 40 and the right_
            // fields at 50 to 60 repeat the cur_ layout at 10 to 20 with the same offsets, such as
            // guid or char at +0 and entity_fashion at +10. These numbers are what readers match
            // on, so renumbering breaks compatibility with existing data.
            field2 = instance.left_guid;
            if(field2 != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(field2, dest);
            }
            field = instance.left_entity;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_quality;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_life;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_nu;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_star;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_wing_template_id;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_wing_improve_level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_wing_star_level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_wing_hide;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_entity_fashion;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Repeated message field. Each element gets its own header and sub-item rather than
            // one packed block. A null list and an empty list both write nothing, so readers
            // cannot tell them apart.
            var list = instance.attr_items;
            if(list != null)
                foreach(var item in list)
                {
                    // Length-delimited wire type for a nested message: the tag for field 41 is (41
                    // << 3) | 2 = 330, written as 0xCA 0x02.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and returns a token naming it;
                    // the prefix is not final until the matching EndSubItem is called with that
                    // same token.
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Recurses into the element's own Write overload; everything it writes lands
                    // inside the region opened just above.
                    Write(item, dest);
                    // Closing with the token from this iteration completes the element's length
                    // prefix. Skipping or reordering this call leaves the region open and corrupts
                    // everything written after it.
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            field = instance.buddy_count;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // The right_ block at 50 to 60 mirrors left_ at 30 to 40 offset by 20, so right_entity
            // is 51 where left_entity is 31.
            field2 = instance.right_guid;
            if(field2 != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(field2, dest);
            }
            field = instance.right_entity;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_quality;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_life;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_nu;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_star;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_wing_template_id;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_wing_improve_level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_wing_star_level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_wing_hide;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_entity_fashion;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.head_icon;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Same per-element sub-item pattern as attr_items, under field 70; field 71 is not
            // written by this method.
            var list2 = instance.matchmaking_score;
            if(list2 != null)
                foreach(var item in list2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            field = instance.grade;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_jungong;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.robot_id;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Bools are written only when true, as the varint 1 under a Variant header; false
            // produces no bytes.
            bool fieldbool = instance.help;
            if (fieldbool)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(fieldbool, dest);
            }
            field = instance.robot_range;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.pk_kof_score;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.ready;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.camp;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.lobby_room_pos;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Numbers 81 and 83 are skipped; mythic_level is 82 and section is 84.
            field = instance.mythic_level;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.section;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.cur_rouse;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.left_rouse;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.right_rouse;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // match_history follows the same repeated sub-item pattern under field 88.
            var list3 = instance.match_history;
            if(list3 != null)
                foreach(var item in list3)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            // A single nested message is skipped only when null. A non-null guild_info whose inner
            // fields are all default still writes its header, tag 714 as 0xCA 0x05, plus a zero
            // length, so the reader can tell it from a missing one.
            var guild_info = instance.guild_info;
            if(guild_info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(guild_info, dest);
                Write(guild_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            // gate_items, field 90, repeated with one sub-item per element like the other lists.
            var list5 = instance.gate_items;
            if(list5 != null)
                foreach(var item in list5)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            field = instance.top_sports_score;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.top_sports_continue_win_times;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(92, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.frame_rate;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(93, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Same null-or-empty rule as nickname; country_id is a string here, not a number.
            field3 = instance.country_id;
            if(field3 != null && field3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(94, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(field3, dest);
            }
            field3 = instance.area;
            if(field3 != null && field3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(95, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(field3, dest);
            }
            // artifacts, field 96, repeated with one sub-item per element.
            var list6 = instance.artifacts;
            if(list6 != null)
                foreach(var item in list6)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(96, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            // The bool local is reused, and as with help only a true value reaches the stream.
            fieldbool = instance.if_can_watch;
            if (fieldbool)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(97, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(fieldbool, dest);
            }
            fieldbool = instance.assist_mode;
            if (fieldbool)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(98, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(fieldbool, dest);
            }
            field = instance.designation;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.buddy_up;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // is_cross_platform is an int, not a bool, so any non-zero value is written as is, not
            // squashed to 1.
            field = instance.is_cross_platform;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.buddy_up_fashion;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.buddy_up_star;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.max_combo_count_in_record;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            field = instance.max_combo_damage_in_record;
            if(field != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
            // Field 106 is the highest number written; like guild_info it is a single sub-item
            // that is omitted only when null.
            var master_show_info = instance.master_show_info;
            if(master_show_info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(master_show_info, dest);
                Write(master_show_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            // Runs after every known field so that any extension data held by the instance, such
            // as unknown fields kept from an earlier read, is written back out after them.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021
