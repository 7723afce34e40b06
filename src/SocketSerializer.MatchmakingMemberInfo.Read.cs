/*
 * Decodes one MatchmakingMemberInfo message from a protobuf stream into an object, as part of the
 * SocketSerializer type model. Read loops over field headers until the reader reports none left,
 * and switches on the field number. Scalar fields are copied into the matching member, and strings
 * are copied only when not null. Repeated message fields are decoded element by element through
 * Read overloads for AttrItem, MatchmakingScoreItem, MatchmakingRecordItem, GateItemInfo and
 * ArtifactInfo, and the single nested messages are merged into GuildInfo and MasterShowInfo.
 * Numbers without a case are kept as extension data. The target object is created lazily and
 * registered with the reader, so the method returns an object even for an empty message.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using protocol;
public sealed partial class SocketSerializer : TypeModel
{

        /// <summary>
        /// Takes an existing instance to merge into, or null to have one built. Fields present in
        /// the stream overwrite the matching members, and absent fields leave them as they were, so
        /// passing a populated object gives a protobuf-style merge. The method returns the same
        /// reference it was given, or the object built here.
        /// </summary>
        private static MatchmakingMemberInfo Read(MatchmakingMemberInfo instance, ProtoReader source)
        {
            // Holds the number from the header just read; a value of zero or less ends the loop.
            int field;
            // ReadFieldHeader yields a positive field number for each header and 0 once the
            // current message or sub-item is used up. The loop therefore runs once per encoded
            // field, in stream order rather than field-number order. A scalar field that appears
            // twice is processed twice, and the later value wins.
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    // Each case, including default, first makes sure an instance exists, because
                    // any field may be the first one in the stream.
                    case 1:
                        // NoteObject registers the new object with the reader straight after
                        // construction, before any of its contents are decoded. The same line is
                        // repeated in every case, so the order of incoming fields doesn't matter.
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Int32 fields are read with no hint, so a varint is taken as plain two's
                        // complement. A negative value such as -1 therefore arrives as a ten-byte
                        // varint, not a single byte.
                        int server_id = source.ReadInt32();
                        instance.server_id = server_id;
                        // continue returns to the header loop. Nothing follows the switch inside
                        // the loop body, so each case ends there.
                        continue;
                    case 2:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int real_server_id = source.ReadInt32();
                        instance.real_server_id = real_server_id;
                        continue;
                    case 3:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // The SignedVariant hint switches the next read to zigzag decoding, and
                        // the writer must use the same encoding for this field. Varint 1 decodes
                        // to -1, 2 to 1 and 3 to -2. Without the hint, an encoded 3 would be
                        // stored as 3 instead of -2.
                        source.Hint(WireType.SignedVariant);
                        long user_id = source.ReadInt64();
                        instance.user_id = user_id;
                        continue;
                    case 4:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        string nickname = source.ReadString();
                        // ReadString decodes the length-delimited UTF-8 bytes. The null check
                        // means a null result keeps any nickname already on a merged instance
                        // instead of clearing it.
                        if (nickname != null) instance.nickname = nickname;
                        continue;
                    case 5:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int level = source.ReadInt32();
                        instance.level = level;
                        continue;
                    case 6:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int vip = source.ReadInt32();
                        instance.vip = vip;
                        continue;
                    case 7:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int fight_score = source.ReadInt32();
                        instance.fight_score = fight_score;
                        continue;
                    case 8:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        string plat_form_name = source.ReadString();
                        // Same string rule as field 4: only a non-null result replaces
                        // plat_form_name.
                        if (plat_form_name != null) instance.plat_form_name = plat_form_name;
                        continue;
                    case 9:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int fight_pvp = source.ReadInt32();
                        instance.fight_pvp = fight_pvp;
                        continue;
                    case 10:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Fields 3, 10, 30 and 50 are the four Int64 fields in this switch, and
                        // each one sets the zigzag hint immediately before its ReadInt64.
                        source.Hint(WireType.SignedVariant);
                        long cur_char = source.ReadInt64();
                        instance.cur_char = cur_char;
                        continue;
                    case 11:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_entity = source.ReadInt32();
                        instance.cur_entity = cur_entity;
                        continue;
                    case 12:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_quality = source.ReadInt32();
                        instance.cur_quality = cur_quality;
                        continue;
                    case 13:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_life = source.ReadInt32();
                        instance.cur_life = cur_life;
                        continue;
                    case 14:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_nu = source.ReadInt32();
                        instance.cur_nu = cur_nu;
                        continue;
                    case 15:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_star = source.ReadInt32();
                        instance.cur_star = cur_star;
                        continue;
                    case 16:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_wing_template_id = source.ReadInt32();
                        instance.cur_wing_template_id = cur_wing_template_id;
                        continue;
                    case 17:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_wing_improve_level = source.ReadInt32();
                        instance.cur_wing_improve_level = cur_wing_improve_level;
                        continue;
                    case 18:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_wing_star_level = source.ReadInt32();
                        instance.cur_wing_star_level = cur_wing_star_level;
                        continue;
                    case 19:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_wing_hide = source.ReadInt32();
                        instance.cur_wing_hide = cur_wing_hide;
                        continue;
                    case 20:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_entity_fashion = source.ReadInt32();
                        instance.cur_entity_fashion = cur_entity_fashion;
                        continue;
                    // Numbers 21 to 29 have no case, so such a header goes to default and is kept
                    // as extension data. Field 30 starts the left_ group, which repeats the layout
                    // of fields 10 to 20 shifted by 20. Fields 50 to 60 repeat it again for the
                    // right_ group; for example, field 15 is cur_star, 35 is left_star and 55 is
                    // right_star.
                    case 30:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        source.Hint(WireType.SignedVariant);
                        long left_guid = source.ReadInt64();
                        instance.left_guid = left_guid;
                        continue;
                    case 31:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_entity = source.ReadInt32();
                        instance.left_entity = left_entity;
                        continue;
                    case 32:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_quality = source.ReadInt32();
                        instance.left_quality = left_quality;
                        continue;
                    case 33:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_life = source.ReadInt32();
                        instance.left_life = left_life;
                        continue;
                    case 34:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_nu = source.ReadInt32();
                        instance.left_nu = left_nu;
                        continue;
                    case 35:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_star = source.ReadInt32();
                        instance.left_star = left_star;
                        continue;
                    case 36:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_wing_template_id = source.ReadInt32();
                        instance.left_wing_template_id = left_wing_template_id;
                        continue;
                    case 37:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_wing_improve_level = source.ReadInt32();
                        instance.left_wing_improve_level = left_wing_improve_level;
                        continue;
                    case 38:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_wing_star_level = source.ReadInt32();
                        instance.left_wing_star_level = left_wing_star_level;
                        continue;
                    case 39:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_wing_hide = source.ReadInt32();
                        instance.left_wing_hide = left_wing_hide;
                        continue;
                    case 40:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_entity_fashion = source.ReadInt32();
                        instance.left_entity_fashion = left_entity_fashion;
                        continue;
                    case 41:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 41 is a repeated embedded message, so each element is a separate
                        // length-delimited entry carrying the same field number.
                        List<AttrItem> attr_items;
                        attr_items = instance.attr_items;
                        // When the instance has no list yet, the loop below fills a fresh local
                        // list. Elements are appended and never replaced, so reading into an
                        // instance whose list already holds items adds to it.
                        if(attr_items == null) attr_items = new List<AttrItem>();
                        // The field number is captured so the loop below keeps consuming entries
                        // for as long as the next header repeats it.
                        int attr_itemsFieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to those bytes, so the nested Read sees the end of its fields at the
                            // end of the element. EndSubItem must receive the same token to
                            // restore the outer limit. Without that pairing, the rest of this
                            // message would be read from the wrong position.
                            SubItemToken attr_itemsToken = ProtoReader.StartSubItem(source);
                            // Passing null asks the AttrItem overload for a new element each time,
                            // instead of merging into an earlier one.
                            AttrItem attr_item = Read((AttrItem)null, source);
                            ProtoReader.EndSubItem(attr_itemsToken, source);
                            attr_items.Add(attr_item);
                        } while (source.TryReadFieldHeader(attr_itemsFieldNumber));
                        // Example: three field-41 entries followed by field 42 are consumed in one
                        // pass through this case. The first entry comes through the outer header,
                        // and the next two through TryReadFieldHeader(41). That call then finds
                        // 42, returns false and leaves the header for the outer loop. If an
                        // unrelated field falls between entries, this case is simply entered again
                        // later and appends more.
                        continue;
                    case 42:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 42 follows the left_ group and is read as plain Int32.
                        int buddy_count = source.ReadInt32();
                        instance.buddy_count = buddy_count;
                        continue;
                    case 50:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        source.Hint(WireType.SignedVariant);
                        long right_guid = source.ReadInt64();
                        instance.right_guid = right_guid;
                        continue;
                    case 51:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_entity = source.ReadInt32();
                        instance.right_entity = right_entity;
                        continue;
                    case 52:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_quality = source.ReadInt32();
                        instance.right_quality = right_quality;
                        continue;
                    case 53:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_life = source.ReadInt32();
                        instance.right_life = right_life;
                        continue;
                    case 54:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_nu = source.ReadInt32();
                        instance.right_nu = right_nu;
                        continue;
                    case 55:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_star = source.ReadInt32();
                        instance.right_star = right_star;
                        continue;
                    case 56:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_wing_template_id = source.ReadInt32();
                        instance.right_wing_template_id = right_wing_template_id;
                        continue;
                    case 57:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_wing_improve_level = source.ReadInt32();
                        instance.right_wing_improve_level = right_wing_improve_level;
                        continue;
                    case 58:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_wing_star_level = source.ReadInt32();
                        instance.right_wing_star_level = right_wing_star_level;
                        continue;
                    case 59:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_wing_hide = source.ReadInt32();
                        instance.right_wing_hide = right_wing_hide;
                        continue;
                    case 60:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_entity_fashion = source.ReadInt32();
                        instance.right_entity_fashion = right_entity_fashion;
                        continue;
                    case 61:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int head_icon = source.ReadInt32();
                        instance.head_icon = head_icon;
                        continue;
                    // Numbers 43 to 49 and 62 to 69 are unlisted and go to default. Field 70 is
                    // repeated and uses the same capture-and-TryReadFieldHeader loop as field 41.
                    // Each score item is read inside its own sub-item boundary.
                    case 70:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        List<MatchmakingScoreItem> matchmaking_score;
                        matchmaking_score = instance.matchmaking_score;
                        if(matchmaking_score == null) matchmaking_score = new List<MatchmakingScoreItem>();
                        int matchmaking_scoreFieldNumber = source.FieldNumber;
                        do
                        {
                            // The token from StartSubItem belongs to this element only and must be
                            // ended before the next element's header is tried.
                            SubItemToken matchmaking_scoreToken = ProtoReader.StartSubItem(source);
                            MatchmakingScoreItem matchmaking_score_item = Read((MatchmakingScoreItem)null, source);
                            ProtoReader.EndSubItem(matchmaking_scoreToken, source);
                            matchmaking_score.Add(matchmaking_score_item);
                        } while (source.TryReadFieldHeader(matchmaking_scoreFieldNumber));
                        continue;
                    // Number 71 has no case, so field 72 follows 70 directly in this switch.
                    case 72:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int grade = source.ReadInt32();
                        instance.grade = grade;
                        continue;
                    case 73:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int cur_jungong = source.ReadInt32();
                        instance.cur_jungong = cur_jungong;
                        continue;
                    case 74:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int robot_id = source.ReadInt32();
                        instance.robot_id = robot_id;
                        continue;
                    case 75:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Boolean fields arrive as varints, where 0 reads as false and 1 as true.
                        bool help = source.ReadBoolean();
                        instance.help = help;
                        continue;
                    case 76:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int robot_range = source.ReadInt32();
                        instance.robot_range = robot_range;
                        continue;
                    case 77:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int pk_kof_score = source.ReadInt32();
                        instance.pk_kof_score = pk_kof_score;
                        continue;
                    case 78:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 78 is read as Int32, so the member keeps the full number sent
                        // rather than a true/false value.
                        int ready = source.ReadInt32();
                        instance.ready = ready;
                        continue;
                    case 79:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int camp = source.ReadInt32();
                        instance.camp = camp;
                        continue;
                    case 80:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int lobby_room_pos = source.ReadInt32();
                        instance.lobby_room_pos = lobby_room_pos;
                        continue;
                    // Numbers 81 and 83 have no case and are kept through default.
                    case 82:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int mythic_level = source.ReadInt32();
                        instance.mythic_level = mythic_level;
                        continue;
                    case 84:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int section = source.ReadInt32();
                        instance.section = section;
                        continue;
                    case 85:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Fields 85, 86 and 87 each carry one value for the cur_, left_ and right_
                        // groups, read as plain Int32.
                        int cur_rouse = source.ReadInt32();
                        instance.cur_rouse = cur_rouse;
                        continue;
                    case 86:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int left_rouse = source.ReadInt32();
                        instance.left_rouse = left_rouse;
                        continue;
                    case 87:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int right_rouse = source.ReadInt32();
                        instance.right_rouse = right_rouse;
                        continue;
                    case 88:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 88 is another repeated message. If it arrives in two separate
                        // runs, both runs are appended, in stream order.
                        List<MatchmakingRecordItem> match_history;
                        match_history = instance.match_history;
                        if(match_history == null) match_history = new List<MatchmakingRecordItem>();
                        // source.FieldNumber still holds 88 here, because no header has been read
                        // since the outer switch.
                        int match_historyFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken match_historyToken = ProtoReader.StartSubItem(source);
                            MatchmakingRecordItem match_history_item = Read((MatchmakingRecordItem)null, source);
                            ProtoReader.EndSubItem(match_historyToken, source);
                            match_history.Add(match_history_item);
                        } while (source.TryReadFieldHeader(match_historyFieldNumber));
                        continue;
                    case 89:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 89 is a single embedded message, so the current guild_info is
                        // passed to the GuildInfo overload to merge into. If the field appears
                        // twice, the second occurrence is read on top of the first rather than
                        // replacing it.
                        GuildInfo existingGuildInfo = instance.guild_info;
                        SubItemToken guild_infoToken = ProtoReader.StartSubItem(source);
                        GuildInfo guild_info = Read(existingGuildInfo, source);
                        ProtoReader.EndSubItem(guild_infoToken, source);
                        // Only a non-null result is stored, so this step never clears an existing
                        // guild_info.
                        if (guild_info != null) instance.guild_info = guild_info;
                        continue;
                    case 90:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 90 follows the repeated pattern of field 41, appending gate items
                        // in stream order.
                        List<GateItemInfo> gate_items;
                        gate_items = instance.gate_items;
                        if(gate_items == null) gate_items = new List<GateItemInfo>();
                        int gate_itemsFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken gate_itemsToken = ProtoReader.StartSubItem(source);
                            GateItemInfo gate_item = Read((GateItemInfo)null, source);
                            ProtoReader.EndSubItem(gate_itemsToken, source);
                            gate_items.Add(gate_item);
                        } while (source.TryReadFieldHeader(gate_itemsFieldNumber));
                        continue;
                    case 91:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int top_sports_score = source.ReadInt32();
                        instance.top_sports_score = top_sports_score;
                        continue;
                    case 92:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int top_sports_continue_win_times = source.ReadInt32();
                        instance.top_sports_continue_win_times = top_sports_continue_win_times;
                        continue;
                    case 93:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int frame_rate = source.ReadInt32();
                        instance.frame_rate = frame_rate;
                        continue;
                    case 94:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        string country_id = source.ReadString();
                        // Field 94 uses the same non-null rule as the other string fields.
                        if (country_id != null) instance.country_id = country_id;
                        continue;
                    case 95:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        string area = source.ReadString();
                        // Field 95 keeps the previous area when the read yields null.
                        if (area != null) instance.area = area;
                        continue;
                    case 96:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 96 is the last repeated field. It appends artifacts with the same
                        // sub-item and TryReadFieldHeader loop.
                        List<ArtifactInfo> artifacts;
                        artifacts = instance.artifacts;
                        if(artifacts == null) artifacts = new List<ArtifactInfo>();
                        int artifactsFieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken artifactsToken = ProtoReader.StartSubItem(source);
                            // Each artifact is decoded from null, so the entries don't share
                            // state.
                            ArtifactInfo artifact = Read((ArtifactInfo)null, source);
                            ProtoReader.EndSubItem(artifactsToken, source);
                            artifacts.Add(artifact);
                        } while (source.TryReadFieldHeader(artifactsFieldNumber));
                        continue;
                    case 97:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Fields 97 and 98 are booleans, decoded like field 75.
                        bool if_can_watch = source.ReadBoolean();
                        instance.if_can_watch = if_can_watch;
                        continue;
                    case 98:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        bool assist_mode = source.ReadBoolean();
                        instance.assist_mode = assist_mode;
                        continue;
                    case 99:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int designation = source.ReadInt32();
                        instance.designation = designation;
                        continue;
                    case 100:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int buddy_up = source.ReadInt32();
                        instance.buddy_up = buddy_up;
                        continue;
                    case 101:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 101 is read as Int32, so any integer the sender writes is kept as
                        // sent.
                        int is_cross_platform = source.ReadInt32();
                        instance.is_cross_platform = is_cross_platform;
                        continue;
                    case 102:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int buddy_up_fashion = source.ReadInt32();
                        instance.buddy_up_fashion = buddy_up_fashion;
                        continue;
                    case 103:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int buddy_up_star = source.ReadInt32();
                        instance.buddy_up_star = buddy_up_star;
                        continue;
                    case 104:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int max_combo_count_in_record = source.ReadInt32();
                        instance.max_combo_count_in_record = max_combo_count_in_record;
                        continue;
                    case 105:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        int max_combo_damage_in_record = source.ReadInt32();
                        instance.max_combo_damage_in_record = max_combo_damage_in_record;
                        continue;
                    case 106:
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        // Field 106 is merged like field 89: the existing master_show_info is
                        // handed to its Read overload inside a sub-item, and the result is
                        // assigned only when not null.
                        MasterShowInfo existingMasterShowInfo = instance.master_show_info;
                        SubItemToken master_show_infoToken = ProtoReader.StartSubItem(source);
                        MasterShowInfo master_show_info = Read(existingMasterShowInfo, source);
                        ProtoReader.EndSubItem(master_show_infoToken, source);
                        if (master_show_info != null) instance.master_show_info = master_show_info;
                        continue;
                    default:
                        // Numbers without a case land here: the gaps between listed cases, and any
                        // number above 106. The instance must exist first, because
                        // AppendExtensionData stores the raw field in that object's extension data
                        // instead of discarding it. It also consumes the field's payload, so the
                        // next header read starts at the right place.
                        if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            // Reached when the header loop ends. If the message had no fields at all, for example
            // zero bytes inside a sub-item, no case ran and the object is built here. Callers
            // therefore get an object back, which is the one they passed in when it was not null.
            if (instance == null) { MatchmakingMemberInfo created = new MatchmakingMemberInfo(); ProtoReader.NoteObject(created, source); instance = created; }
            return instance;
        }
}
