/*
 * Converts a set of request and response messages to and from the protobuf wire format, with one
 * static Write and one Read overload per message type in this TypeModel subclass. Each Write
 * rejects subclasses and emits fields in field-number order, each as a header followed by a value,
 * with most scalars and strings skipped when they hold their default. Nested messages are wrapped
 * in length-delimited sub-items by calling the overload for their type. Each Read loops over field
 * headers until none remain, creates its target lazily, and keeps unknown fields as extension data
 * so a later Write re-emits them.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Writes pass_id as field 1 only when it is non-zero. Read leaves the int untouched when field
    /// 1 is absent, so a zero value costs no bytes. Example: pass_id 5 becomes the header byte 0x08
    /// (field 1 shifted left by 3, plus wire type 0) followed by the varint byte 0x05.
    /// </summary>
    private static void Write(protocol.C2SBattlePassUpgradeUltraRequest obj, ProtoBuf.ProtoWriter dest) {
        // Comparing exact types makes a subclass instance throw instead of being written with only
        // the base fields, since this method knows no other members.
        if (obj.GetType()!=typeof(protocol.C2SBattlePassUpgradeUltraRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassUpgradeUltraRequest), obj.GetType());
        var tmp0 = obj.pass_id;
        if (tmp0 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        // Re-emits any unknown fields that Read's default branch kept on obj, after the known
        // fields, so data this code does not understand survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj may be null or an existing instance. When it exists, fields found on the wire overwrite
    /// its values and absent fields keep theirs. The loop ends when ReadFieldHeader returns 0,
    /// which happens at the end of the message or of the current sub-item.
    /// </summary>
    private static protocol.C2SBattlePassUpgradeUltraRequest Read(protocol.C2SBattlePassUpgradeUltraRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader as soon as it exists, before any field is
                    // stored into it.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBattlePassUpgradeUltraRequest(), reader);
                    var tmp1 = reader.ReadInt32();
                    obj.pass_id = tmp1;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBattlePassUpgradeUltraRequest(), reader);
                    // Unrecognized field numbers are stored in obj's extension data rather than
                    // dropped, which is what the AppendExtensionData call in Write later writes
                    // back out.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Handles a message with no fields at all when the caller passed null. A fresh instance is
        // still created and registered, so this Read never returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBattlePassUpgradeUltraRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes player_info as field 1 and profile as field 2, each as a nested message, and omits a
    /// null member entirely. The inner Write calls are resolved by each member's static type to
    /// that message's own overload.
    /// </summary>
    private static void Write(protocol.C2SBattlePassUpgradeUltraResponse obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBattlePassUpgradeUltraResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassUpgradeUltraResponse), obj.GetType());
        var tmp0 = obj.player_info;
        // A single token variable serves every nested field because each sub-item is closed before
        // the next one is opened.
        SubItemToken subItemToken;
        if (tmp0 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
            // nested bytes with their length prefix. Each StartSubItem must be closed by
            // EndSubItem with its own token, in the order opened. The header here is 0x0A (field
            // 1, wire type 2).
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        var tmp1 = obj.profile;
        if (tmp1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field numbers 1 and 2 must match the ones the Write above emits; a mismatch would route the
    /// data into extension data instead of the members.
    /// </summary>
    private static protocol.C2SBattlePassUpgradeUltraResponse Read(protocol.C2SBattlePassUpgradeUltraResponse obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken subItemToken;
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBattlePassUpgradeUltraResponse(), reader);
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // bytes, so the nested Read's own loop stops at the end of the sub-message.
                    // EndSubItem then restores the outer limit.
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current player_info is passed in, so a second occurrence of field 1
                    // merges into the object already read instead of replacing it, as protobuf
                    // requires for singular message fields.
                    var tmp1 = Read(obj.player_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp0 = tmp1;
                    if (tmp0 != null) obj.player_info = tmp0;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBattlePassUpgradeUltraResponse(), reader);
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp3 = Read(obj.profile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp2 = tmp3;
                    if (tmp2 != null) obj.profile = tmp2;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBattlePassUpgradeUltraResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBattlePassUpgradeUltraResponse(), reader);
        return obj;
    }

    /// <summary>
    /// invite_id is omitted when it is null and also when it is empty. A reader therefore cannot
    /// tell the two apart: both arrive as an absent field 1.
    /// </summary>
    private static void Write(protocol.C2SBindInviteIDRequest obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBindInviteIDRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBindInviteIDRequest), obj.GetType());
        var tmp0 = obj.invite_id;
        if (tmp0 != null) {
            if (tmp0!="") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.C2SBindInviteIDRequest Read(protocol.C2SBindInviteIDRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBindInviteIDRequest(), reader);
                    // A zero-length string on the wire decodes to an empty string. A present field
                    // 1 replaces whatever invite_id held before.
                    var tmp0 = reader.ReadString();
                    if (tmp0 != null) obj.invite_id = tmp0;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBindInviteIDRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBindInviteIDRequest(), reader);
        return obj;
    }

    /// <summary>
    /// buddy_guid is written as a plain varint only when it is non-zero. Varints here are not
    /// zigzag-encoded, so a negative id takes the full ten bytes.
    /// </summary>
    private static void Write(protocol.C2SBuddyAddStarRequest obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAddStarRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAddStarRequest), obj.GetType());
        var tmp0 = obj.buddy_guid;
        if (tmp0 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same single-scalar pattern as the pass_id reader. If field 1 appears twice, the later value
    /// wins.
    /// </summary>
    private static protocol.C2SBuddyAddStarRequest Read(protocol.C2SBuddyAddStarRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAddStarRequest(), reader);
                    var tmp0 = reader.ReadInt64();
                    obj.buddy_guid = tmp0;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAddStarRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAddStarRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes buddys as field 1 and profile as field 2 as nested messages, skipping null members.
    /// The layout is the same as the upgrade response, with a different member in field 1.
    /// </summary>
    private static void Write(protocol.C2SBuddyAddStarResponse obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAddStarResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAddStarResponse), obj.GetType());
        var tmp0 = obj.buddys;
        SubItemToken subItemToken;
        if (tmp0 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        var tmp1 = obj.profile;
        if (tmp1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.C2SBuddyAddStarResponse Read(protocol.C2SBuddyAddStarResponse obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken subItemToken;
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAddStarResponse(), reader);
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing obj.buddys lets repeated occurrences of field 1 merge into the
                    // existing object rather than replacing it.
                    var tmp1 = Read(obj.buddys, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp0 = tmp1;
                    if (tmp0 != null) obj.buddys = tmp0;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAddStarResponse(), reader);
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp3 = Read(obj.profile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp2 = tmp3;
                    if (tmp2 != null) obj.profile = tmp2;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAddStarResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAddStarResponse(), reader);
        return obj;
    }

    /// <summary>
    /// pos is written as a varint Int32 only when it is non-zero. Under the Variant wire type a
    /// negative Int32 is sign-extended to 64 bits, so pos -1 becomes header 0x08 followed by ten
    /// bytes.
    /// </summary>
    private static void Write(protocol.C2SBuddyAssistanceActiveRequest obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAssistanceActiveRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceActiveRequest), obj.GetType());
        var tmp0 = obj.pos;
        if (tmp0 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.C2SBuddyAssistanceActiveRequest Read(protocol.C2SBuddyAssistanceActiveRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveRequest(), reader);
                    var tmp0 = reader.ReadInt32();
                    obj.pos = tmp0;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveRequest(), reader);
        return obj;
    }

    /// <summary>
    /// info is a repeated field. Each element becomes its own field-1 entry with its own header and
    /// length prefix, not one packed block, and a null or empty list writes nothing. profile and
    /// itemchange follow as fields 2 and 3.
    /// </summary>
    private static void Write(protocol.C2SBuddyAssistanceActiveResponse obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAssistanceActiveResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceActiveResponse), obj.GetType());
        var tmp0 = obj.info;
        SubItemToken subItemToken;
        if (tmp0 != null) {
            // Elements are written in enumeration order, and the reader appends them in the order
            // they arrive, so list order round-trips.
            var iter2 = tmp0.GetEnumerator();
            while (iter2.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                subItemToken = ProtoBuf.ProtoWriter.StartSubItem(iter2.Current, dest);
                Write(iter2.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        var tmp1 = obj.profile;
        if (tmp1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        var tmp2 = obj.itemchange;
        if (tmp2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Besides the repeated info handling in case 1, cases 2 and 3 follow the singular nested
    /// pattern: each merges into the value already on obj.
    /// </summary>
    private static protocol.C2SBuddyAssistanceActiveResponse Read(protocol.C2SBuddyAssistanceActiveResponse obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken subItemToken;
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveResponse(), reader);
                    var tmp6 = obj.info;
                    if (tmp6 == null)
                    {
                        tmp6 = new System.Collections.Generic.List<protocol.AssistanceInfo>();
                    }
                    // The field number just read is saved so the do-while loop keeps consuming
                    // entries while the next header repeats it. TryReadFieldHeader consumes a
                    // header only when it matches, and leaves any other header for the outer loop.
                    // Example: three consecutive field-1 entries are handled in one pass of this
                    // case, and a field-1 entry that appears after field 2 re-enters the case
                    // later.
                    var fieldNum7 = reader.FieldNumber;
                    do {
                        var tmp8 = tmp6;
                        subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh AssistanceInfo by passing a null
                        // target, so entries never merge with one another, unlike the singular
                        // nested fields.
                        var tmp9 = Read((protocol.AssistanceInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        tmp8.Add(tmp9);
                    } while (reader.TryReadFieldHeader(fieldNum7));
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveResponse(), reader);
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp11 = Read(obj.profile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp10 = tmp11;
                    if (tmp10 != null) obj.profile = tmp10;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveResponse(), reader);
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp13 = Read(obj.itemchange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp12 = tmp13;
                    if (tmp12 != null) obj.itemchange = tmp12;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceActiveResponse(), reader);
        return obj;
    }

    /// <summary>
    /// pos and matrix_type are two independent Int32 fields, numbered 1 and 2, and each is skipped
    /// when it is zero.
    /// </summary>
    private static void Write(protocol.C2SBuddyAssistanceDownRequest obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAssistanceDownRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceDownRequest), obj.GetType());
        var tmp0 = obj.pos;
        if (tmp0 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        var tmp1 = obj.matrix_type;
        if (tmp1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields are matched by number, not by position, so pos and matrix_type may arrive in either
    /// order.
    /// </summary>
    private static protocol.C2SBuddyAssistanceDownRequest Read(protocol.C2SBuddyAssistanceDownRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownRequest(), reader);
                    var tmp0 = reader.ReadInt32();
                    obj.pos = tmp0;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownRequest(), reader);
                    var tmp1 = reader.ReadInt32();
                    obj.matrix_type = tmp1;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes five fields: repeated info entries as 1, nested profile and buddyattr as 2 and 3, and
    /// the Int32 scalars assistances_level and matrix_type as 4 and 5, each scalar skipped at zero.
    /// The scalar headers are 0x20 for field 4 and 0x28 for field 5.
    /// </summary>
    private static void Write(protocol.C2SBuddyAssistanceDownResponse obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAssistanceDownResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceDownResponse), obj.GetType());
        var tmp0 = obj.info;
        SubItemToken subItemToken;
        if (tmp0 != null) {
            var iter2 = tmp0.GetEnumerator();
            while (iter2.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                subItemToken = ProtoBuf.ProtoWriter.StartSubItem(iter2.Current, dest);
                Write(iter2.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        var tmp1 = obj.profile;
        if (tmp1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        var tmp2 = obj.buddyattr;
        if (tmp2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        var tmp3 = obj.assistances_level;
        if (tmp3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        var tmp4 = obj.matrix_type;
        if (tmp4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each case stands alone, so fields may arrive in any order. A repeated scalar overwrites the
    /// earlier value, while the nested fields merge.
    /// </summary>
    private static protocol.C2SBuddyAssistanceDownResponse Read(protocol.C2SBuddyAssistanceDownResponse obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken subItemToken;
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownResponse(), reader);
                    var tmp6 = obj.info;
                    if (tmp6 == null)
                    {
                        tmp6 = new System.Collections.Generic.List<protocol.AssistanceInfo>();
                    }
                    var fieldNum7 = reader.FieldNumber;
                    do {
                        var tmp8 = tmp6;
                        subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // As in the active response, each AssistanceInfo entry is read fresh, and
                        // the do-while consumes any run of consecutive field-1 headers.
                        var tmp9 = Read((protocol.AssistanceInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        tmp8.Add(tmp9);
                    } while (reader.TryReadFieldHeader(fieldNum7));
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownResponse(), reader);
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp11 = Read(obj.profile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp10 = tmp11;
                    if (tmp10 != null) obj.profile = tmp10;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownResponse(), reader);
                    subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp13 = Read(obj.buddyattr, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    var tmp12 = tmp13;
                    if (tmp12 != null) obj.buddyattr = tmp12;
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownResponse(), reader);
                    // assistances_level is taken as the last value seen for field 4; field 5 is
                    // handled the same way for matrix_type.
                    var tmp14 = reader.ReadInt32();
                    obj.assistances_level = tmp14;
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownResponse(), reader);
                    var tmp15 = reader.ReadInt32();
                    obj.matrix_type = tmp15;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceDownResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Unlike the other writers, player and pos are written with no zero check, so even zero values
    /// produce bytes: 0x08 0x00 for player and 0x10 0x00 for pos.
    /// </summary>
    private static void Write(protocol.C2SBuddyAssistanceInfoRequest obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAssistanceInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceInfoRequest), obj.GetType());
        var tmp0 = obj.player;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
        var tmp1 = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The reader does not check that fields 1 and 2 were present. A message lacking them still
    /// decodes, keeping whatever obj or a new instance already held.
    /// </summary>
    private static protocol.C2SBuddyAssistanceInfoRequest Read(protocol.C2SBuddyAssistanceInfoRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceInfoRequest(), reader);
                    var tmp0 = reader.ReadInt64();
                    obj.player = tmp0;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceInfoRequest(), reader);
                    var tmp1 = reader.ReadInt32();
                    obj.pos = tmp1;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceInfoRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SBuddyAssistanceInfoRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the repeated info entries as field 1 first, one length-delimited entry per element,
    /// then the two scalars that follow.
    /// </summary>
    private static void Write(protocol.C2SBuddyAssistanceInfoResponse obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType()!=typeof(protocol.C2SBuddyAssistanceInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceInfoResponse), obj.GetType());
        var tmp0 = obj.info;
        SubItemToken subItemToken;
        if (tmp0 != null) {
            // A null or empty info list emits no field-1 entries, while the following scalars are
            // written either way.
            var iter1 = tmp0.GetEnumerator();
            while (iter1.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                subItemToken = ProtoBuf.ProtoWriter.StartSubItem(iter1.Current, dest);
                Write(iter1.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // assistances_level and matrix_type are required, so they are written even at zero.
        var tmp1 = obj.assistances_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        var tmp2 = obj.matrix_type;
        // matrix_type here is field 3, while the down response uses field 5; the numbers are per
        // message and must match the reader of that message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        // Extension data is appended last, after the always-written scalar fields, matching the
        // order used by every other writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
