/*
 * Encodes and decodes six protocol message types (TalentSkills, TaskProgress, TeamBuddy,
 * TeamCurInfo, TeamInfo and TeamScoreInfo) in protobuf wire format as part of the SocketSerializer
 * type model. Each type has a Write overload that emits set fields in ascending field-number order
 * and a Read overload that loops over field headers until the current message ends, dispatching on
 * the field number. Nested and repeated messages are framed with StartSubItem/EndSubItem pairs and
 * recurse into the overload chosen by static type, so TeamInfo reaches TeamCurInfo, which reaches
 * TeamBuddy, and other lists go to the TalentSkill, HistoryScoreInfo and PrizeShowItem overloads.
 * Fields a reader does not recognise are kept as extension data and written back after the known
 * fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using ProtoBuf;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits field 1 once per list element, then reset_count and template_id only when nonzero; a
    /// zero is left off the wire and so reads back as whatever the target already holds, or zero on
    /// a fresh object.
    /// </summary>
    private static void Write(protocol.TalentSkills instance, ProtoBuf.ProtoWriter dest) {
        // Rejects any instance whose runtime type is derived from TalentSkills, since this writer
        // only knows the fields declared on the exact type.
        if (instance.GetType() != typeof(protocol.TalentSkills)) ThrowUnexpectedSubtype(typeof(protocol.TalentSkills), instance.GetType());
        // The do/while(false) wrapper only opens a scope, so every field block can reuse local
        // names such as val, tmp and token.
        do {
            // A null list writes nothing, and an empty list also writes nothing, so the two cases
            // cannot be told apart after a round trip.
            if (null != instance.talent_skill) {
                var __pbn__talent_skill = instance.talent_skill;
                foreach(var i in __pbn__talent_skill) {
                    // Repeated messages are written unpacked: one length-delimited field-1 entry
                    // per element, so three skills produce three separate headers.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem must pair around the nested Write; the token
                    // lets the writer record the element's byte length once its content is
                    // written.
                    var token = ProtoWriter.StartSubItem(i, dest);
                    Write(i, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        } while (false);
        do {
            int val = instance.reset_count;
            // Zero is skipped to match protobuf defaults; negative values are still written, as
            // plain varints that take ten bytes each.
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.template_id;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        // Re-emits unknown fields captured by the reader's default branch after the known ones, so
        // a decoded and re-encoded message keeps data this model does not map. The cast requires
        // the type to implement IExtensible.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest); // last
    }
    /// <summary>
    /// Decodes into the given instance when one is passed, so fields present on the wire overwrite
    /// it and absent fields keep their old values; with null, a new object is created when the
    /// first field arrives.
    /// </summary>
    private static protocol.TalentSkills Read(protocol.TalentSkills instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; each positive field number is dispatched below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                // Every branch creates and registers the object with the reader before touching
                // it, so the object exists whichever field, known or not, comes first.
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TalentSkills(), source);
                do {
                    // Decoded elements are added to the list the field already holds, so reading
                    // into a populated instance extends that list rather than replacing it.
                    var tmp = instance.talent_skill;
                    if (tmp is null) tmp = new global::System.Collections.Generic.List<protocol.TalentSkill>();
                    // fieldNumber is refreshed from the reader so the inner loop compares against
                    // the header just consumed.
                    fieldNumber = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // number, so a run of entries is drained here: for headers 1,1,1,2 this loop
                    // reads three elements and leaves field 2 to the outer switch. Entries of
                    // field 1 that are not adjacent come back through this case.
                    do {
                        // The token bounds the nested read to this element's bytes, and passing
                        // null asks the TalentSkill overload for a fresh element per entry.
                        var tkn = ProtoReader.StartSubItem(source);
                        var inst = Read((protocol.TalentSkill)null, source);
                        ProtoReader.EndSubItem(tkn, source);
                        tmp.Add(inst);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } while (false);
                break;
            case 2:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TalentSkills(), source);
                // A repeated field-2 header simply overwrites, so the last value on the wire wins;
                // the same holds for every scalar case in this file.
                instance.reset_count = source.ReadInt32();
                break;
            case 3:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TalentSkills(), source);
                instance.template_id = source.ReadInt32();
                break;
            // Unknown field numbers, for example a field 4 here, are stored on the instance as
            // extension data instead of being dropped, and Write appends them back.
            default: {
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TalentSkills(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty message has no headers, so the loop never runs; this still returns a new object
        // rather than null, which is why callers can add the result to a list directly.
        if (instance is null) ProtoReader.NoteObject(instance = new protocol.TalentSkills(), source);
        return instance;
    }
    /// <summary>
    /// Writes id as field 1 and value as field 2, each omitted when zero, so a TaskProgress with
    /// both at zero encodes to nothing beyond its extension data.
    /// </summary>
    private static void Write(protocol.TaskProgress instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.TaskProgress)) ThrowUnexpectedSubtype(typeof(protocol.TaskProgress), instance.GetType());
        do {
            int val = instance.id;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.value;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest); // last
    }
    /// <summary>
    /// Same header loop as the TalentSkills reader, with two scalar int32 fields and the default
    /// branch for anything else.
    /// </summary>
    private static protocol.TaskProgress Read(protocol.TaskProgress instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TaskProgress(), source);
                instance.id = source.ReadInt32();
                break;
            case 2:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TaskProgress(), source);
                instance.value = source.ReadInt32();
                break;
            default: {
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TaskProgress(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance is null) ProtoReader.NoteObject(instance = new protocol.TaskProgress(), source);
        return instance;
    }
    /// <summary>
    /// gid goes out with the SignedVariant wire type, which zigzag-encodes the long: 1 becomes 2,
    /// -1 becomes 1 and -3 becomes 5, so small negative ids stay one byte. life and nu are ordinary
    /// varints.
    /// </summary>
    private static void Write(protocol.TeamBuddy instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.TeamBuddy)) ThrowUnexpectedSubtype(typeof(protocol.TeamBuddy), instance.GetType());
        do {
            long val = instance.gid;
            if (val != 0L) {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        } while (false);
        do {
            int val = instance.life;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.nu;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest); // last
    }
    private static protocol.TeamBuddy Read(protocol.TeamBuddy instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamBuddy(), source);
                // The hint switches decoding to zigzag to mirror the writer; without it a stored 5
                // would come back as 5 instead of -3.
                source.Hint(WireType.SignedVariant);
                instance.gid = source.ReadInt64();
                break;
            case 2:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamBuddy(), source);
                instance.life = source.ReadInt32();
                break;
            case 3:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamBuddy(), source);
                instance.nu = source.ReadInt32();
                break;
            default: {
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamBuddy(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamBuddy(), source);
        return instance;
    }
    /// <summary>
    /// Writes each buddy as its own length-delimited field-1 entry through the TeamBuddy overload,
    /// then group_id, copy_id and times as varints when nonzero.
    /// </summary>
    private static void Write(protocol.TeamCurInfo instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.TeamCurInfo)) ThrowUnexpectedSubtype(typeof(protocol.TeamCurInfo), instance.GetType());
        do {
            if (null != instance.buddy) {
                var __pbn__buddy = instance.buddy;
                foreach(var i in __pbn__buddy) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(i, dest);
                    Write(i, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        } while (false);
        do {
            int val = instance.group_id;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.copy_id;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.times;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest); // last
    }
    /// <summary>
    /// Buddy entries are decoded by the TeamBuddy reader; cases 2 to 4 are scalar int32 fields.
    /// </summary>
    private static protocol.TeamCurInfo Read(protocol.TeamCurInfo instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamCurInfo(), source);
                do {
                    // As with talent_skill, elements are added to any list buddy already holds.
                    var tmp = instance.buddy;
                    if (tmp is null) tmp = new global::System.Collections.Generic.List<protocol.TeamBuddy>();
                    fieldNumber = source.FieldNumber;
                    do {
                        var tkn = ProtoReader.StartSubItem(source);
                        // Passing null makes the TeamBuddy reader create and return a new object
                        // for each entry, even an empty one.
                        var inst = Read((protocol.TeamBuddy)null, source);
                        ProtoReader.EndSubItem(tkn, source);
                        tmp.Add(inst);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } while (false);
                break;
            case 2:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamCurInfo(), source);
                instance.group_id = source.ReadInt32();
                break;
            case 3:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamCurInfo(), source);
                instance.copy_id = source.ReadInt32();
                break;
            case 4:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamCurInfo(), source);
                instance.times = source.ReadInt32();
                break;
            default: {
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamCurInfo(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamCurInfo(), source);
        return instance;
    }
    /// <summary>
    /// curinfo is a single nested message, written once when non-null; lasttime is zigzag-encoded
    /// like TeamBuddy.gid; scores repeats as one field-3 entry per element.
    /// </summary>
    private static void Write(protocol.TeamInfo instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.TeamInfo)) ThrowUnexpectedSubtype(typeof(protocol.TeamInfo), instance.GetType());
        do {
            if (null != instance.curinfo) {
                var tmp = instance.curinfo;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        } while (false);
        do {
            long val = instance.lasttime;
            // lasttime uses SignedVariant, so a negative value such as -2 is stored as 3 instead
            // of a ten-byte varint.
            if (val != 0L) {
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        } while (false);
        do {
            if (null != instance.scores) {
                var __pbn__scores = instance.scores;
                foreach(var i in __pbn__scores) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(i, dest);
                    Write(i, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        } while (false);
        do {
            int val = instance.level_hscore;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest); // last
    }
    private static protocol.TeamInfo Read(protocol.TeamInfo instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamInfo(), source);
                do {
                    // Unlike the list fields, the current curinfo is passed into the nested read,
                    // so a second field-1 entry merges into the existing object instead of
                    // replacing it; with none present the TeamCurInfo reader creates one.
                    var tmp = instance.curinfo;
                    var tkn = ProtoReader.StartSubItem(source);
                    var inst = Read(tmp, source);
                    ProtoReader.EndSubItem(tkn, source);
                    // The TeamCurInfo reader always returns an object, so this assignment takes
                    // effect whenever field 1 appears.
                    if (inst is not null) instance.curinfo = inst;
                } while (false);
                break;
            case 2:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamInfo(), source);
                // Must match the writer's SignedVariant encoding for lasttime, or zigzag values
                // would be misread.
                source.Hint(WireType.SignedVariant);
                instance.lasttime = source.ReadInt64();
                break;
            case 3:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamInfo(), source);
                do {
                    // Scores are added to any list already on the instance, each element coming
                    // from the HistoryScoreInfo overload with null.
                    var tmp = instance.scores;
                    if (tmp is null) tmp = new global::System.Collections.Generic.List<protocol.HistoryScoreInfo>();
                    fieldNumber = source.FieldNumber;
                    do {
                        var tkn = ProtoReader.StartSubItem(source);
                        var inst = Read((protocol.HistoryScoreInfo)null, source);
                        ProtoReader.EndSubItem(tkn, source);
                        tmp.Add(inst);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } while (false);
                break;
            case 4:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamInfo(), source);
                instance.level_hscore = source.ReadInt32();
                break;
            default: {
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamInfo(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes up to seventeen fields in number order: int32 fields as varints when nonzero, the
    /// three bools only when true, nickname only when non-null and non-empty, and three
    /// PrizeShowItem lists as repeated length-delimited entries.
    /// </summary>
    private static void Write(protocol.TeamScoreInfo instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.TeamScoreInfo)) ThrowUnexpectedSubtype(typeof(protocol.TeamScoreInfo), instance.GetType());
        do {
            int val = instance.result;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.copyid;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.grade;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.star;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.jg;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.dw;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            int val = instance.jjd;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            bool val = instance.help_reward;
            // False is the default and is left off, so help_reward is only present on the wire
            // when true.
            if (val) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        } while (false);
        do {
            int val = instance.max_score;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            var val = instance.nickname;
            // Null and empty nickname are both skipped, so either reads back as the target's
            // existing value, or the default on a fresh object.
            if (null != val && val != "") {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        } while (false);
        do {
            bool val = instance.help;
            if (val) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        } while (false);
        do {
            int val = instance.max_score_self;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            bool val = instance.new_max_score;
            if (val) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        } while (false);
        do {
            int val = instance.used_time;
            if (val != 0) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        } while (false);
        do {
            // prize_show_profile, prize_show_item and team_bonus share the PrizeShowItem element
            // type but use fields 15, 16 and 17, which keeps the three lists apart on the wire.
            if (null != instance.prize_show_profile) {
                var __pbn__prize_show_profile = instance.prize_show_profile;
                foreach(var i in __pbn__prize_show_profile) {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(i, dest);
                    Write(i, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        } while (false);
        do {
            if (null != instance.prize_show_item) {
                var __pbn__prize_show_item = instance.prize_show_item;
                foreach(var i in __pbn__prize_show_item) {
                    ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(i, dest);
                    Write(i, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        } while (false);
        do {
            if (null != instance.team_bonus) {
                var __pbn__team_bonus = instance.team_bonus;
                foreach(var i in __pbn__team_bonus) {
                    ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(i, dest);
                    Write(i, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        } while (false);
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest); // last
    }
    /// <summary>
    /// Seventeen known fields: cases 1 to 14 are scalars or the nickname string, cases 15 to 17 are
    /// PrizeShowItem lists, and anything else goes to extension data.
    /// </summary>
    private static protocol.TeamScoreInfo Read(protocol.TeamScoreInfo instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.result = source.ReadInt32();
                break;
            case 2:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.copyid = source.ReadInt32();
                break;
            case 3:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.grade = source.ReadInt32();
                break;
            case 4:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.star = source.ReadInt32();
                break;
            case 5:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.jg = source.ReadInt32();
                break;
            case 6:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.dw = source.ReadInt32();
                break;
            case 7:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.jjd = source.ReadInt32();
                break;
            case 8:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                // Booleans are read as varints; the writer only emits them for true.
                instance.help_reward = source.ReadBoolean();
                break;
            case 9:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.max_score = source.ReadInt32();
                break;
            case 10:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                do {
                    // Only a non-null result is assigned, so nickname is never overwritten with
                    // null.
                    var tmp = source.ReadString();
                    if (tmp is not null) instance.nickname = tmp;
                } while (false);
                break;
            case 11:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.help = source.ReadBoolean();
                break;
            case 12:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.max_score_self = source.ReadInt32();
                break;
            case 13:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.new_max_score = source.ReadBoolean();
                break;
            case 14:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                instance.used_time = source.ReadInt32();
                break;
            case 15:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                do {
                    // Each of the three PrizeShowItem cases adds to the list already on its own
                    // field, so entries read under 15, 16 and 17 stay in separate lists.
                    var tmp = instance.prize_show_profile;
                    if (tmp is null) tmp = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
                    fieldNumber = source.FieldNumber;
                    do {
                        var tkn = ProtoReader.StartSubItem(source);
                        // Passing null asks the PrizeShowItem overload for a new element per
                        // entry; the same pattern repeats for fields 16 and 17.
                        var inst = Read((protocol.PrizeShowItem)null, source);
                        ProtoReader.EndSubItem(tkn, source);
                        tmp.Add(inst);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } while (false);
                break;
            case 16:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                do {
                    var tmp = instance.prize_show_item;
                    if (tmp is null) tmp = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
                    fieldNumber = source.FieldNumber;
                    do {
                        var tkn = ProtoReader.StartSubItem(source);
                        var inst = Read((protocol.PrizeShowItem)null, source);
                        ProtoReader.EndSubItem(tkn, source);
                        tmp.Add(inst);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } while (false);
                break;
            case 17:
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                do {
                    var tmp = instance.team_bonus;
                    if (tmp is null) tmp = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
                    fieldNumber = source.FieldNumber;
                    do {
                        var tkn = ProtoReader.StartSubItem(source);
                        // Consecutive field-17 headers are drained by the surrounding loop, so a
                        // run of team_bonus entries is read in one pass.
                        var inst = Read((protocol.PrizeShowItem)null, source);
                        ProtoReader.EndSubItem(tkn, source);
                        tmp.Add(inst);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } while (false);
                break;
            // Any number outside 1 to 17 is kept as extension data on the instance.
            default: {
                if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        // Guarantees a non-null result for an empty TeamScoreInfo payload.
        if (instance is null) ProtoReader.NoteObject(instance = new protocol.TeamScoreInfo(), source);
        return instance;
    }
}
