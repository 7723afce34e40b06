/*
 * Hand-written protobuf-net read and write routines convert GuildMemberPosInfo, GuildInviteType,
 * GuildInfo, GuildDetailInfo and GuildGroupInfo between objects and wire-format fields, and
 * GuildCopyTimesInfo is only read here. Each Read loops over field headers until the reader
 * reports none left. It creates the target object lazily on the first field or after the loop,
 * stores each known field by its number, and keeps unknown numbers as extension data. Each Write
 * rejects any runtime type other than the exact one, emits only fields holding non-default values
 * in ascending field-number order, and ends by re-emitting stored extension data. Nested messages
 * and list elements are framed by StartSubItem/EndSubItem pairs and passed to the matching
 * overload on this class, which is chosen by the static type of the argument.
 */
using protocol;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Fills obj from the current message, or a new instance if obj is null, and never returns
    /// null. Fields absent from the stream keep whatever value obj already held, so passing an
    /// existing object merges the stream into it rather than resetting it.
    /// </summary>
    private static global::protocol.GuildMemberPosInfo Read(global::protocol.GuildMemberPosInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. Each case must consume exactly its own value so that the next header read
        // lines up.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                    // The instance is created only when the first field arrives. It is registered
                    // with the reader through NoteObject right after construction, before any
                    // value is read into it.
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 1 arrives as a plain varint, matching the Variant header the writer
                    // below uses for it.
                    int pos = reader.ReadInt32();
                    obj.pos = pos;
                    continue;
                }
            case 2: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 2 is zigzag encoded, matching the SignedVariant header the writer
                    // uses. The hint makes ReadInt64 decode it that way, so a wire value of 1
                    // becomes -1, 2 becomes 1 and 3 becomes -2.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long playerId = reader.ReadInt64();
                    obj.player_id = playerId;
                    continue;
                }
            case 3: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var name = reader.ReadString();
                    // A null string from the reader leaves the existing name untouched instead of
                    // clearing it.
                    if (name != null) obj.name = name;
                    continue;
                }
            case 4: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int fightScore = reader.ReadInt32();
                    obj.fight_score = fightScore;
                    continue;
                }
            case 5: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int breakthrough = reader.ReadInt32();
                    obj.breakthrough = breakthrough;
                    continue;
                }
            case 6: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int curEntity = reader.ReadInt32();
                    obj.cur_entity = curEntity;
                    continue;
                }
            case 7: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int star = reader.ReadInt32();
                    obj.star = star;
                    continue;
                }
            case 8: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int rouse = reader.ReadInt32();
                    obj.rouse = rouse;
                    continue;
                }
            default: {
                    if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // An unrecognised field number is copied into obj's extension data rather than
                    // dropped. Write re-emits it at the end, so fields this code does not know
                    // survive a read-then-write round trip.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // This is reached when the message had no fields at all and obj came in null. An empty
        // message therefore still yields an empty instance.
        if (obj == null) { obj = new global::protocol.GuildMemberPosInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 8 in order and skips every value equal to its default. Zero ints, a zero
    /// player id and a null or empty name produce no bytes, so a reader sees them as absent and
    /// keeps its own value.
    /// </summary>
    private static void Write(global::protocol.GuildMemberPosInfo obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted: a subclass instance throws through
        // ThrowUnexpectedSubtype before any byte is written.
        if (obj.GetType() != typeof(global::protocol.GuildMemberPosInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildMemberPosInfo), obj.GetType());
        int pos = obj.pos;
        if (pos != default(int)) {
            // Int32 values go out as plain varints. For example, 5 takes one byte, while a
            // negative such as -1 is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
        }
        long playerId = obj.player_id;
        if (playerId != default(long)) {
            // Only player_id uses SignedVariant here, and its zigzag form keeps small negatives
            // short: -1 is written as 1 and 1 as 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        }
        var name = obj.name;
        // A null string and an empty string are both treated as unset and produce no field.
        if (name != null && name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int fightScore = obj.fight_score;
        if (fightScore != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fightScore, writer);
        }
        int breakthrough = obj.breakthrough;
        if (breakthrough != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(breakthrough, writer);
        }
        int curEntity = obj.cur_entity;
        if (curEntity != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(curEntity, writer);
        }
        int star = obj.star;
        if (star != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        }
        int rouse = obj.rouse;
        if (rouse != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rouse, writer);
        }
        // Unknown fields captured by Read go out after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the enum from a single varint. 0 maps to INVITE_ID and 1 to INVITE_NICK; any other
    /// number, such as 2 or -1, makes the reader throw through ThrowEnumException.
    /// </summary>
    private static global::protocol.GuildInviteType Read(global::protocol.GuildInviteType value, global::ProtoBuf.ProtoReader reader) {
        global::protocol.GuildInviteType result = default(global::protocol.GuildInviteType);
        // The number is matched explicitly, so the result depends on the wire numbers 0 and 1, not
        // on the numeric values of the enum members.
        int raw = reader.ReadInt32();
        switch (raw) {
        case 0:
            result = global::protocol.GuildInviteType.INVITE_ID;
            break;
        case 1:
            result = global::protocol.GuildInviteType.INVITE_NICK;
            break;
        default:
            reader.ThrowEnumException(typeof(global::protocol.GuildInviteType), raw);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes its own header as field 1 before the value. An undefined value, such as a cast of 7
    /// to the enum, throws instead of being written as a raw number.
    /// </summary>
    private static void Write(global::protocol.GuildInviteType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::protocol.GuildInviteType.INVITE_ID:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::protocol.GuildInviteType.INVITE_NICK:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Same lazy-create, merge-into-existing pattern over 23 numbered fields. Fields 2, 7, 8 and 17
    /// are strings, field 21 is a repeated nested message, and all the rest are varints.
    /// </summary>
    private static global::protocol.GuildInfo Read(global::protocol.GuildInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // guild_id is read with no hint, so it uses plain varint decoding, matching
                    // the Variant header Write gives it.
                    long guildId = reader.ReadInt64();
                    obj.guild_id = guildId;
                    continue;
                }
            case 2: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var nickName = reader.ReadString();
                    if (nickName != null) obj.nick_name = nickName;
                    continue;
                }
            case 3: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int level = reader.ReadInt32();
                    obj.level = level;
                    continue;
                }
            case 4: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int exp = reader.ReadInt32();
                    obj.exp = exp;
                    continue;
                }
            case 5: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int iconIndex = reader.ReadInt32();
                    obj.icon_index = iconIndex;
                    continue;
                }
            case 6: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int fightScore = reader.ReadInt32();
                    obj.fight_score = fightScore;
                    continue;
                }
            case 7: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var leaderName = reader.ReadString();
                    if (leaderName != null) obj.leader_name = leaderName;
                    continue;
                }
            case 8: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var announcement = reader.ReadString();
                    if (announcement != null) obj.announcement = announcement;
                    continue;
                }
            case 9: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int memberCount = reader.ReadInt32();
                    obj.member_count = memberCount;
                    continue;
                }
            case 10: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int rejectApply = reader.ReadInt32();
                    obj.reject_apply = rejectApply;
                    continue;
                }
            case 11: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int rankNum = reader.ReadInt32();
                    obj.rank_num = rankNum;
                    continue;
                }
            case 12: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int gold = reader.ReadInt32();
                    obj.gold = gold;
                    continue;
                }
            case 13: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int maxCopy = reader.ReadInt32();
                    obj.max_copy = maxCopy;
                    continue;
                }
            case 14: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int pkScore = reader.ReadInt32();
                    obj.pk_score = pkScore;
                    continue;
                }
            case 15: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // enter_ban_time is also a plain varint int64, not zigzag.
                    long enterBanTime = reader.ReadInt64();
                    obj.enter_ban_time = enterBanTime;
                    continue;
                }
            case 16: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int guildSortId = reader.ReadInt32();
                    obj.guild_sort_id = guildSortId;
                    continue;
                }
            case 17: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var qq = reader.ReadString();
                    if (qq != null) obj.qq = qq;
                    continue;
                }
            case 18: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int checkType = reader.ReadInt32();
                    obj.check_type = checkType;
                    continue;
                }
            case 19: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int checkParam = reader.ReadInt32();
                    obj.check_param = checkParam;
                    continue;
                }
            case 20: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int activation = reader.ReadInt32();
                    obj.activation = activation;
                    continue;
                }
            case 21: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Each field-21 entry is read into leaders, which is a new list when
                    // obj.leaders is null.
                    var leaders = obj.leaders;
                    if (leaders == null) leaders = new List<global::protocol.MemberInfo>();
                    // The field number is captured so the do-while keeps consuming entries while
                    // the next header repeats it. A different number ends the run and goes back to
                    // the outer loop; a later, non-adjacent field-21 entry enters this case again.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the reader to this one
                        // entry. The token must be passed back to EndSubItem after the entry is
                        // read, so that the following headers are read at the outer message's
                        // level.
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null means every element is built as a fresh MemberInfo by that
                        // type's reader.
                        var leader = global::SocketSerializer.Read((global::protocol.MemberInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        leaders.Add(leader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            case 22: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int weekActive = reader.ReadInt32();
                    obj.week_active = weekActive;
                    continue;
                }
            case 23: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int donatePlayerCount = reader.ReadInt32();
                    obj.donate_player_count = donatePlayerCount;
                    continue;
                }
            default: {
                    if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown numbers are kept as extension data, as in the member position
                    // reader.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Guarantees a non-null result for an empty message, which the GuildDetailInfo reader
        // relies on when it stores main_info.
        if (obj == null) { obj = new global::protocol.GuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Emits fields 1 to 23 in ascending order with the same skip-if-default rule. The repeated
    /// leaders field sits between fields 20 and 22, so the order still holds.
    /// </summary>
    private static void Write(global::protocol.GuildInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.GuildInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildInfo), obj.GetType());
        long guildId = obj.guild_id;
        if (guildId != default(long)) {
            // guild_id uses plain Variant, so a negative id costs ten bytes, unlike the zigzag
            // player_id above.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(guildId, writer);
        }
        var nickName = obj.nick_name;
        // nick_name, leader_name, announcement and qq all follow the same rule: null or empty
        // means the field is omitted.
        if (nickName != null && nickName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(nickName, writer);
        }
        int level = obj.level;
        if (level != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int exp = obj.exp;
        if (exp != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        int iconIndex = obj.icon_index;
        if (iconIndex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconIndex, writer);
        }
        int fightScore = obj.fight_score;
        if (fightScore != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fightScore, writer);
        }
        var leaderName = obj.leader_name;
        if (leaderName != null && leaderName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(leaderName, writer);
        }
        var announcement = obj.announcement;
        if (announcement != null && announcement != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(announcement, writer);
        }
        int memberCount = obj.member_count;
        if (memberCount != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(memberCount, writer);
        }
        int rejectApply = obj.reject_apply;
        if (rejectApply != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rejectApply, writer);
        }
        int rankNum = obj.rank_num;
        if (rankNum != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rankNum, writer);
        }
        int gold = obj.gold;
        if (gold != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
        }
        int maxCopy = obj.max_copy;
        if (maxCopy != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxCopy, writer);
        }
        int pkScore = obj.pk_score;
        if (pkScore != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(pkScore, writer);
        }
        long enterBanTime = obj.enter_ban_time;
        if (enterBanTime != default(long)) {
            // enter_ban_time is written as a plain varint long to match how the reader decodes
            // field 15.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(enterBanTime, writer);
        }
        int guildSortId = obj.guild_sort_id;
        if (guildSortId != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildSortId, writer);
        }
        var qq = obj.qq;
        if (qq != null && qq != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(qq, writer);
        }
        int checkType = obj.check_type;
        if (checkType != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(checkType, writer);
        }
        int checkParam = obj.check_param;
        if (checkParam != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(checkParam, writer);
        }
        int activation = obj.activation;
        if (activation != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(activation, writer);
        }
        var leaders = obj.leaders;
        // Leaders are written unpacked, one field-21 header per element. A null list and an empty
        // list both write nothing for this field.
        if (leaders != null) {
            var count = leaders.Count;
            for (int i = 0; i < count; i++) {
                var leader = leaders[i];
                // The String wire type marks each element as length-delimited, which is what the
                // reader's StartSubItem expects.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited frame for this element, and EndSubItem
                // closes it once the nested Write has finished. The token ties the two calls
                // together, so they must stay balanced around the nested call.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(leader, writer);
                // Resolves to the MemberInfo overload, because leader is statically typed from the
                // list.
                global::SocketSerializer.Write(leader, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int weekActive = obj.week_active;
        if (weekActive != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(weekActive, writer);
        }
        int donatePlayerCount = obj.donate_player_count;
        if (donatePlayerCount != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(donatePlayerCount, writer);
        }
        // Extension data is appended after field 23, outside the ascending known-field sequence.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 as one nested GuildInfo and field 2 as repeated MemberInfo entries. Anything
    /// else is kept as extension data.
    /// </summary>
    private static global::protocol.GuildDetailInfo Read(global::protocol.GuildDetailInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                    if (obj == null) { obj = new global::protocol.GuildDetailInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current main_info is passed in, so a second field-1 occurrence merges
                    // into the GuildInfo already read instead of replacing it.
                    var mainInfo = obj.main_info;
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readInfo = global::SocketSerializer.Read(mainInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The GuildInfo reader never returns null, so this assignment always happens;
                    // the check only keeps a null from ever overwriting the field.
                    if (readInfo != null) obj.main_info = readInfo;
                    continue;
                }
            case 2: {
                    if (obj == null) { obj = new global::protocol.GuildDetailInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var memberList = obj.member_list;
                    // Entries are gathered into memberList, which is a new list when
                    // obj.member_list is null.
                    if (memberList == null) memberList = new List<global::protocol.MemberInfo>();
                    // Uses the same adjacent-run loop as the leaders field: consecutive field-2
                    // headers are consumed here, and each entry becomes a new MemberInfo.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        var list = memberList;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var member = global::SocketSerializer.Read((global::protocol.MemberInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(member);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            default: {
                    if (obj == null) { obj = new global::protocol.GuildDetailInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message yields an empty GuildDetailInfo rather than null.
        if (obj == null) { obj = new global::protocol.GuildDetailInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes main_info as a single field-1 sub-item when it is present, then each member as its
    /// own field-2 sub-item, then extension data.
    /// </summary>
    private static void Write(global::protocol.GuildDetailInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.GuildDetailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildDetailInfo), obj.GetType());
        var mainInfo = obj.main_info;
        // A null main_info is omitted entirely. A non-null but all-default GuildInfo still writes
        // a header and a zero-length frame.
        if (mainInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mainInfo, writer);
            global::SocketSerializer.Write(mainInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var memberList = obj.member_list;
        if (memberList != null) {
            var count = memberList.Count;
            for (int i = 0; i < count; i++) {
                var member = memberList[i];
                // Members are written unpacked, one header per element, mirroring the reader's
                // loop.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
                global::SocketSerializer.Write(member, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured on read follow the members.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an id varint in field 1 and repeated GuildCopyInfo sub-items in field 2.
    /// </summary>
    private static global::protocol.GuildGroupInfo Read(global::protocol.GuildGroupInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                    if (obj == null) { obj = new global::protocol.GuildGroupInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int id = reader.ReadInt32();
                    obj.id = id;
                    continue;
                }
            case 2: {
                    if (obj == null) { obj = new global::protocol.GuildGroupInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var copyList = obj.copy_list;
                    // Entries are gathered into copyList, which is a new list when obj.copy_list
                    // is null.
                    if (copyList == null) copyList = new List<global::protocol.GuildCopyInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        var list = copyList;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry goes through the GuildCopyInfo overload starting from null,
                        // so every element is a separate new instance.
                        var copy = global::SocketSerializer.Read((global::protocol.GuildCopyInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(copy);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            default: {
                    if (obj == null) { obj = new global::protocol.GuildGroupInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new global::protocol.GuildGroupInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// An id of 0 is omitted. A group with id 0 and a null or empty copy list therefore writes only
    /// its extension data, which may be no bytes at all.
    /// </summary>
    private static void Write(global::protocol.GuildGroupInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.GuildGroupInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildGroupInfo), obj.GetType());
        int id = obj.id;
        if (id != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        var copyList = obj.copy_list;
        if (copyList != null) {
            var count = copyList.Count;
            for (int i = 0; i < count; i++) {
                var copy = copyList[i];
                // Each copy gets its own field-2 header and frame; the list is never packed,
                // because its elements are messages.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(copy, writer);
                global::SocketSerializer.Write(copy, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, after every copy entry.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads three scalar fields and a repeated int32 field that may arrive either packed or
    /// unpacked.
    /// </summary>
    private static global::protocol.GuildCopyTimesInfo Read(global::protocol.GuildCopyTimesInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                    if (obj == null) { obj = new global::protocol.GuildCopyTimesInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int battleTimes = reader.ReadInt32();
                    obj.battle_times = battleTimes;
                    continue;
                }
            case 2: {
                    if (obj == null) { obj = new global::protocol.GuildCopyTimesInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // last_times_recover_time is read as a plain varint int64, with no zigzag
                    // hint.
                    long lastRecoverTime = reader.ReadInt64();
                    obj.last_times_recover_time = lastRecoverTime;
                    continue;
                }
            case 3: {
                    if (obj == null) { obj = new global::protocol.GuildCopyTimesInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int buyTimes = reader.ReadInt32();
                    obj.buy_times = buyTimes;
                    continue;
                }
            case 4: {
                    if (obj == null) { obj = new global::protocol.GuildCopyTimesInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Values are gathered into forbiddenCopy, which is a new list when
                    // obj.forbidden_copy is null.
                    var forbiddenCopy = obj.forbidden_copy;
                    if (forbiddenCopy == null) forbiddenCopy = new List<int>();
                    // Protobuf marks a packed repeated scalar with the length-delimited String
                    // wire type. Any other wire type means unpacked entries, each a varint with
                    // its own header, read in an adjacent run like the message lists.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            int copyId = reader.ReadInt32();
                            forbiddenCopy.Add(copyId);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // In the packed form, one length prefix is followed by bare varints, read
                        // until HasSubValue reports the frame exhausted. For example, a length
                        // byte of 3 followed by 05 07 09 yields 5, 7 and 9.
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            int copyId = reader.ReadInt32();
                            forbiddenCopy.Add(copyId);
                        }
                        // Closes the packed frame so the outer loop resumes at the next header
                        // after it. An empty packed frame adds no values.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
            default: {
                    if (obj == null) { obj = new global::protocol.GuildCopyTimesInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown numbers are kept as extension data, as in the other readers.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message still yields a fresh instance, so callers never get null back.
        if (obj == null) { obj = new global::protocol.GuildCopyTimesInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
