/*
 * Converts a set of protocol messages to and from the protobuf wire format, with one static Write
 * and one static Read for each message type. Each Write rejects subtypes and emits, in ascending
 * field-number order, only fields that differ from zero, false, null or the empty string. It then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the current message or sub-item ends, creating its instance on the first field or at the end.
 * Because defaults are never sent, reading into an existing instance merges: absent fields keep
 * their prior values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads a message that has no known fields, so every incoming field falls to the default
    /// branch and is kept as extension data. This lets unknown content survive a read followed by a
    /// write.
    /// </summary>
    private static protocol.C2ChtLeaveRoomResponse Read(protocol.C2ChtLeaveRoomResponse instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the end of the current message or length-delimited
        // sub-item is reached, which ends the loop; any positive value is a field number.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    // The instance is created only if the caller passed null, so a caller-supplied
                    // instance is filled in place. NoteObject registers the new object with the
                    // reader for reference tracking before any of its content is stored.
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2ChtLeaveRoomResponse(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload never enters the loop; this guarantees the caller still gets a
        // non-null, registered instance with default values.
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2ChtLeaveRoomResponse(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the attack-hurt request as eleven optional scalar fields numbered 1 to 11, each
    /// present only when it is nonzero or true.
    /// </summary>
    private static void Write(protocol.C2GAttackHurtRequest instance, ProtoBuf.ProtoWriter writer) {
        
        // Only the exact type is accepted; a derived instance throws here, before anything is
        // written, because its extra members would have no field numbers in this layout.
        if(instance.GetType() != typeof(protocol.C2GAttackHurtRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GAttackHurtRequest), instance.GetType());
        // Zero is skipped, so a reader that starts from a new instance sees 0 either way.
        // SignedVariant zigzag-encodes the value: -1 goes on the wire as 1, 1 as 2, -2 as 3, so
        // small negative ids stay short.
        if(instance.buddy_guid != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(instance.buddy_guid, writer);
        }

        // Plain Variant int32 fields cost one byte for 1 to 127, but a negative value such as -5
        // is sign-extended and always takes ten bytes.
        if(instance.hurt_hp != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.hurt_hp, writer);
        }

        if(instance.skill_id != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.skill_id, writer);
        }

        if(instance.skill_section != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.skill_section, writer);
        }

        if(instance.buff_id != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.buff_id, writer);
        }

        if(instance.frame_num != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.frame_num, writer);
        }

        // Unlike fields 1 and 9, this long uses plain Variant, and the reader's case 7 reads it
        // without a zigzag hint, so both sides agree on the encoding.
        if(instance.target_max_hp != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.target_max_hp, writer);
        }

        // A bool is written only when true; false is the default and needs no bytes.
        if(instance.is_boss) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(instance.is_boss, writer);
        }

        if(instance.user_id != 0L) {
            ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(instance.user_id, writer);
        }

        if(instance.attacker_id != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.attacker_id, writer);
        }

        if(instance.restore_hp != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.restore_hp, writer);
        }

        // Unknown fields kept from a previous read are written after all known fields, so passing
        // a message through keeps fields this code does not model.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the attack-hurt request; each known field number sets one member, and any other number
    /// is stored as extension data.
    /// </summary>
    private static protocol.C2GAttackHurtRequest Read(protocol.C2GAttackHurtRequest instance, ProtoBuf.ProtoReader reader) {
        
        int fieldNumber,intValue;
        long longValue;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    // The hint must come before ReadInt64 so the zigzag encoding from Write is
                    // undone. Without it, a buddy_guid of -1 (sent as 1) would be read back as 1.
                    reader.Hint(WireType.SignedVariant);
                    longValue = reader.ReadInt64();
                    instance.buddy_guid = longValue;
                    break;
                case 2:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.hurt_hp = intValue;
                    break;
                case 3:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.skill_id = intValue;
                    break;
                case 4:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.skill_section = intValue;
                    break;
                case 5:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.buff_id = intValue;
                    break;
                case 6:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.frame_num = intValue;
                    break;
                case 7:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    // No hint here because field 7 is written as plain Variant.
                    longValue = reader.ReadInt64();
                    instance.target_max_hp = longValue;
                    break;
                case 8:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    // A varint of any nonzero value reads as true.
                    bool isBoss = reader.ReadBoolean();
                    instance.is_boss = isBoss;
                    break;
                case 9:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    // Same zigzag hint as field 1, matching the SignedVariant header written for
                    // user_id.
                    reader.Hint(WireType.SignedVariant);
                    longValue = reader.ReadInt64();
                    instance.user_id = longValue;
                    break;
                case 10:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.attacker_id = intValue;
                    break;
                case 11:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.restore_hp = intValue;
                    break;
                // Any field number outside 1 to 11 is kept as extension data rather than
                // discarded, and Write appends it back later.
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GAttackHurtRequest(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the battle chat message: two optional strings and one int.
    /// </summary>
    private static void Write(protocol.C2GBattleChat instance, ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(protocol.C2GBattleChat)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GBattleChat), instance.GetType());
        // Both null and the empty string are skipped, so the reader cannot tell them apart; a new
        // instance keeps whatever default its type gives.
        if(instance.words != null && instance.words != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(instance.words, writer);
        }

        if(instance.msg_type != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.msg_type, writer);
        }

        // Same null-or-empty rule as field 1, applied to words_p.
        if(instance.words_p != null && instance.words_p != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(instance.words_p, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the battle chat message; strings replace the current member only when the reader
    /// returns a value.
    /// </summary>
    private static protocol.C2GBattleChat Read(protocol.C2GBattleChat instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleChat(), reader);
                    string words = reader.ReadString();
                    // A null result leaves the existing words untouched instead of clearing it,
                    // which matters when merging into a caller-supplied instance.
                    if(words != null)instance.words = words;
                    break;
                case 2:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleChat(), reader);
                    int msgType = reader.ReadInt32();
                    instance.msg_type = msgType;
                    break;
                case 3:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleChat(), reader);
                    string wordsP = reader.ReadString();
                    if(wordsP != null)instance.words_p = wordsP;
                    break;
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleChat(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GBattleChat(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the battle info request, including a nested battle log (field 5) and a repeated list
    /// of report entries (field 11). Field number 10 is not used by this message.
    /// </summary>
    private static void Write(protocol.C2GBattleInfoRequest instance, ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(protocol.C2GBattleInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GBattleInfoRequest), instance.GetType());
        if(instance.time != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.time, writer);
        }

        if(instance.combo != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.combo, writer);
        }

        if(instance.grade != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.grade, writer);
        }

        if(instance.cur_hp != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.cur_hp, writer);
        }

        // The nested log is length-delimited (WireType.String). StartSubItem opens the length
        // prefix and EndSubItem closes it, so the token from one must be passed to the other, with
        // the log's own Write in between. A null log writes nothing.
        BattleLog battleLog = instance.battle_log;
        if(battleLog != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken battleLogToken = ProtoWriter.StartSubItem(battleLog, writer);
            Write(battleLog, writer);
            ProtoWriter.EndSubItem(battleLogToken, writer);
        }

        if(instance.monster_groups != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.monster_groups, writer);
        }

        if(instance.destory_towers != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.destory_towers, writer);
        }

        // Written only when true, like every other bool here.
        if(instance.is_mvp) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(instance.is_mvp, writer);
        }

        // Fixed32 always takes four bytes. The test uses float equality, so -0f counts as zero and
        // is skipped, while NaN is never equal to 0f and is always written.
        if(instance.lost_rate_state != 0f) {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(instance.lost_rate_state, writer);
        }

        // The list is written unpacked: every element gets its own field-11 header and
        // length-prefixed body. A null list and an empty list both produce no bytes.
        List<BattleReportInfo> reportInfoList = instance.report_info_list;
        if(reportInfoList != null) {
            List<BattleReportInfo> reports = reportInfoList;
            foreach (BattleReportInfo reportInfo in reports) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken reportToken = ProtoWriter.StartSubItem(reportInfo, writer);
                Write(reportInfo, writer);
                ProtoWriter.EndSubItem(reportToken, writer);
            }
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the battle info request, delegating the nested log and each report entry to their own
    /// Read overloads inside sub-item bounds.
    /// </summary>
    private static protocol.C2GBattleInfoRequest Read(protocol.C2GBattleInfoRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber,intValue;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.time = intValue;
                    break;
                case 2:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.combo = intValue;
                    break;
                case 3:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.grade = intValue;
                    break;
                case 4:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.cur_hp = intValue;
                    break;
                case 5:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    // The current log is passed in so incoming log fields merge into it. If it is
                    // null, the nested Read creates a new one.
                    BattleLog currentLog = instance.battle_log;
                    // StartSubItem limits the nested Read to the field's length prefix, so its
                    // header loop stops at the sub-item's end and not the outer message's;
                    // EndSubItem must follow with the same token.
                    SubItemToken logToken = ProtoReader.StartSubItem(reader);
                    BattleLog readLog = Read(currentLog, reader);
                    ProtoReader.EndSubItem(logToken, reader);
                    // The existing log is replaced only by a non-null result.
                    if(readLog != null) 
                        instance.battle_log = readLog;
                    break;
                case 6:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.monster_groups = intValue;
                    break;
                case 7:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    intValue = reader.ReadInt32();
                    instance.destory_towers = intValue;
                    break;
                case 8:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    bool isMvp = reader.ReadBoolean();
                    instance.is_mvp = isMvp;
                    break;
                case 9:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    // Reads four bytes as a float, matching the Fixed32 header used by Write.
                    float lostRate = reader.ReadSingle();
                    instance.lost_rate_state = lostRate;
                    break;
                case 11:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    // A null list is replaced by a new one before elements are added.
                    List<BattleReportInfo> reportInfoList = instance.report_info_list;
                    if(reportInfoList == null)
                        reportInfoList = new List<BattleReportInfo>();
                    // intValue is reused to hold the current field number, 11, so the loop below
                    // can check for more elements with the same number.
                    intValue = reader.FieldNumber;
                    // Consecutive field-11 entries are read in one pass. TryReadFieldHeader
                    // consumes the next header only if it is also 11; otherwise it leaves it for
                    // the outer loop. For example, headers 11, 11, 8 read two entries here and
                    // then hand 8 to the outer switch.
                    do {
                        List<BattleReportInfo> targetList = reportInfoList;
                        SubItemToken reportToken = ProtoReader.StartSubItem(reader);
                        // The default value is passed, so each entry is built fresh rather than
                        // merged into an earlier one.
                        BattleReportInfo reportInfo = Read(default(BattleReportInfo), reader);
                        ProtoReader.EndSubItem(reportToken, reader);
                        targetList.Add(reportInfo);
                    } while (reader.TryReadFieldHeader(intValue));
                    break;
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoRequest(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the battle info response, whose only field is the int resersed, sent as field 1 when
    /// nonzero.
    /// </summary>
    private static void Write(protocol.C2GBattleInfoResponse instance, ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(protocol.C2GBattleInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GBattleInfoResponse), instance.GetType());
        if(instance.resersed != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.resersed, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the battle info response; field 1 sets resersed, and anything else becomes extension
    /// data.
    /// </summary>
    private static protocol.C2GBattleInfoResponse Read(protocol.C2GBattleInfoResponse instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoResponse(), reader);
                    int value = reader.ReadInt32();
                    instance.resersed = value;
                    break;
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoResponse(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GBattleInfoResponse(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the buddy select confirm message with if_confirm as field 1, skipped when 0; the
    /// reader then leaves it at its default.
    /// </summary>
    private static void Write(protocol.C2GBuddySelectConfirmReqest instance, ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(protocol.C2GBuddySelectConfirmReqest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GBuddySelectConfirmReqest), instance.GetType());
        if(instance.if_confirm != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.if_confirm, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the buddy select confirm message; only field 1 is known.
    /// </summary>
    private static protocol.C2GBuddySelectConfirmReqest Read(protocol.C2GBuddySelectConfirmReqest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectConfirmReqest(), reader);
                    int value = reader.ReadInt32();
                    instance.if_confirm = value;
                    break;
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectConfirmReqest(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectConfirmReqest(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the focus position request; focus_pos is sent as field 1 only when nonzero.
    /// </summary>
    private static void Write(protocol.C2GBuddySelectFocusPosRequest instance, ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(protocol.C2GBuddySelectFocusPosRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GBuddySelectFocusPosRequest), instance.GetType());
        if(instance.focus_pos != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.focus_pos, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the focus position request, setting focus_pos from field 1 and keeping other fields as
    /// extension data.
    /// </summary>
    private static protocol.C2GBuddySelectFocusPosRequest Read(protocol.C2GBuddySelectFocusPosRequest instance, ProtoBuf.ProtoReader reader) {
        
        int fieldNumber,value;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectFocusPosRequest(), reader);
                    value = reader.ReadInt32();
                    instance.focus_pos = value;
                    break;
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectFocusPosRequest(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectFocusPosRequest(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes a message with no known fields; the output holds only any kept extension data and is
    /// empty otherwise.
    /// </summary>
    private static void Write(protocol.C2GBuddySelectRandomRequest instance, ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(protocol.C2GBuddySelectRandomRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GBuddySelectRandomRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a message with no known fields. Every field is stored as extension data, and an empty
    /// payload still yields a new instance.
    /// </summary>
    private static protocol.C2GBuddySelectRandomRequest Read(protocol.C2GBuddySelectRandomRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectRandomRequest(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectRandomRequest(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the buddy select request with template_id as field 1, omitted when 0.
    /// </summary>
    private static void Write(protocol.C2GBuddySelectRequest instance, ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(protocol.C2GBuddySelectRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GBuddySelectRequest), instance.GetType());
        if(instance.template_id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.template_id, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the buddy select request; field 1 sets template_id.
    /// </summary>
    private static protocol.C2GBuddySelectRequest Read(protocol.C2GBuddySelectRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectRequest(), reader);
                    int value = reader.ReadInt32();
                    instance.template_id = value;
                    break;
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectRequest(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GBuddySelectRequest(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the reconnect check request, which has no fields of its own; only kept extension data
    /// is emitted.
    /// </summary>
    private static void Write(protocol.C2GCanReconnectRequest instance, ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(protocol.C2GCanReconnectRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GCanReconnectRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the reconnect check request. Like the other field-less readers, it always returns an
    /// instance, even for zero bytes of input.
    /// </summary>
    private static protocol.C2GCanReconnectRequest Read(protocol.C2GCanReconnectRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GCanReconnectRequest(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GCanReconnectRequest(), reader);        
        return instance;
    }

    /// <summary>
    /// Writes the reconnect check response. result goes out as field 1 only when true, so a false
    /// result produces an empty message unless extension data exists.
    /// </summary>
    private static void Write(protocol.C2GCanReconnectResponse instance, ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(protocol.C2GCanReconnectResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GCanReconnectResponse), instance.GetType());
        if(instance.result) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(instance.result, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the reconnect check response. A missing field 1 leaves result at its current value,
    /// which is false for a newly created instance.
    /// </summary>
    private static protocol.C2GCanReconnectResponse Read(protocol.C2GCanReconnectResponse instance, ProtoBuf.ProtoReader reader) {
        
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GCanReconnectResponse(), reader);
                    bool result = reader.ReadBoolean();
                    instance.result = result;
                    break;
                default:
                    if(instance == null)ProtoReader.NoteObject(instance = new protocol.C2GCanReconnectResponse(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new protocol.C2GCanReconnectResponse(), reader);        
        return instance;
    }
}
