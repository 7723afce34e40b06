/*
 * Converts a group of activity request and response messages to and from the protobuf wire format,
 * with one static Write and one Read overload per message type inside a TypeModel. Each Write
 * first rejects any runtime type other than the exact declared one, then emits the known fields in
 * ascending field-number order, and ends by appending any unknown fields it kept. Each Read loops
 * over field headers, handles each known field number in its own case, and stores unknown fields
 * as extension data. Nested messages are wrapped in paired StartSubItem and EndSubItem calls
 * around a call to the overload for the nested type, so the overloads call one another by
 * parameter type. Every Read creates its target only when needed and returns a non-null instance.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one message into obj, or into a new instance when obj is null. Passing an existing
    /// instance merges the incoming fields over its current values one field at a time.
    /// </summary>
    private static protocol.C2SActivityDrawLevelGiftRequest Read(protocol.C2SActivityDrawLevelGiftRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero when the current message or the stream has no more fields,
        // and that ends the loop. A positive value is the field number, and the reader keeps its
        // wire type for the typed read that follows.
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                // Unknown field numbers are kept, not dropped: the instance is created if needed
                // and the raw field is stored as extension data, so a later Write of the same
                // object emits it again. NoteObject registers the new instance with the reader
                // before any content is read into it.
                if(obj == null) { obj = new protocol.C2SActivityDrawLevelGiftRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if(obj == null) { obj = new protocol.C2SActivityDrawLevelGiftRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Field 1 is read as a varint int32. If the field occurs more than once, each
                    // later value overwrites the earlier one, so the last occurrence wins.
                    int tmp = reader.ReadInt32();
                    obj.gift_id = tmp;
                }
                break;
        }
        // Reached only when the body had no fields at all, for example a zero-length message. An
        // empty instance is returned instead of null, so callers get an object even for an empty
        // body.
        if(obj == null) { obj = new protocol.C2SActivityDrawLevelGiftRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityDrawLevelGiftResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted and a subclass instance throws, because only the fields
        // listed below are written.
        if(obj.GetType() != typeof(protocol.C2SActivityDrawLevelGiftResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityDrawLevelGiftResponse), obj.GetType());

        // A null profile is left off the wire, and a reader then leaves its own profile as it was.
        // Wire type String is the length-delimited type, so the header byte for field 1 is 0x0A
        // ((1 << 3) | 2).
        if(obj.profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Pass the token from StartSubItem to the matching EndSubItem once the nested Write
            // has finished, because the nested message's length prefix is tied to it. Anything
            // written between the two calls counts as part of the nested message.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.profile, writer);
            Write(obj.profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.itemchange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.itemchange, writer);
            Write(obj.itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields that Read captured earlier are written after the known fields, so a
        // message that is read and then written again keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SActivityDrawLevelGiftResponse Read(protocol.C2SActivityDrawLevelGiftResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityDrawLevelGiftResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if(obj == null) { obj = new protocol.C2SActivityDrawLevelGiftResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read's header loop therefore stops at the end of the nested message
                // instead of running into the outer one, and EndSubItem restores the outer limit.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile prop;
                // The current profile is passed in, so a second occurrence of field 1 merges into
                // the first one instead of replacing it.
                prop = Read(obj.profile, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Assigning the result back stores the newly created instance when obj.profile was
                // null.
                if(prop != null) obj.profile = prop;
                break;
            case 2:
                if(obj == null) { obj = new protocol.C2SActivityDrawLevelGiftResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ItemChangeInfo prop2;
                prop2 = Read(obj.itemchange, reader);
                ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                // Field 2 uses the same merge-then-assign steps as field 1, here for the item
                // change.
                if(prop2 != null) obj.itemchange = prop2;
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityDrawLevelGiftResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityDrawServiceRewardRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.C2SActivityDrawServiceRewardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityDrawServiceRewardRequest), obj.GetType());

        // A zero activity_id is not written, and Read leaves the field as the instance holds it
        // when the field is absent, so a receiver cannot tell zero from not sent. For example, 5
        // is written as the bytes 0x08 0x05 and 0 writes nothing.
        int tmp = obj.activity_id;
        if(tmp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 sign-extends negative values to 64 bits before varint encoding, so a
            // negative id such as -1 takes ten bytes after the header.
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SActivityDrawServiceRewardRequest Read(protocol.C2SActivityDrawServiceRewardRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int tmp = reader.ReadInt32();
                    obj.activity_id = tmp;
                }
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityDrawServiceRewardResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.C2SActivityDrawServiceRewardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityDrawServiceRewardResponse), obj.GetType());

        // Fields 1 to 3 are each optional nested messages, and any that is null produces no bytes.
        // An object with all three null and no extension data serializes to an empty body.
        if(obj.service_activity != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.service_activity, writer);
            Write(obj.service_activity, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.profile, writer);
            Write(obj.profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.itemchange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.itemchange, writer);
            Write(obj.itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the three nested fields gets its own token, so each length limit is opened and
    /// closed around exactly one nested Read.
    /// </summary>
    private static protocol.C2SActivityDrawServiceRewardResponse Read(protocol.C2SActivityDrawServiceRewardResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ServiceActivity prop;
                // Each singular nested field merges into its existing value and is assigned back,
                // as in the level gift response.
                prop = Read(obj.service_activity, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(prop != null) obj.service_activity = prop;
                break;
            case 2:
                if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile prop2;
                prop2 = Read(obj.profile, reader);
                ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                if(prop2 != null) obj.profile = prop2;
                break;
            case 3:
                if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                global::ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ItemChangeInfo prop3;
                prop3 = Read(obj.itemchange, reader);
                ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                if(prop3 != null) obj.itemchange = prop3;
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityDrawServiceRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityLevelGiftInfoRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.C2SActivityLevelGiftInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLevelGiftInfoRequest), obj.GetType());

        // This message declares no fields, so only captured extension data is written, and a new
        // instance produces zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SActivityLevelGiftInfoRequest Read(protocol.C2SActivityLevelGiftInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // There is no known field number here, so every field in the body goes into extension
        // data.
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityLevelGiftInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityLevelGiftInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityLevelGiftInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.C2SActivityLevelGiftInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLevelGiftInfoResponse), obj.GetType());

        // Each list element is written as its own field-1 entry with its own header and length
        // prefix, in list order. A null list and an empty list both produce no bytes.
        if(obj.gift_list != null) {
            foreach(var item in obj.gift_list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SActivityLevelGiftInfoResponse Read(protocol.C2SActivityLevelGiftInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityLevelGiftInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if(obj == null) { obj = new protocol.C2SActivityLevelGiftInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp = obj.gift_list;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.LevelGiftInfo>();
                    // The current field number is saved so that the do/while can keep reading
                    // consecutive entries of the same repeated field without going back to the
                    // outer switch.
                    int field = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it has the same field
                    // number, and otherwise leaves it for the outer loop. For example, headers
                    // 1,1,2,1 are read as two entries in one pass, then field 2, then this case is
                    // entered again for the last entry.
                    do {
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.LevelGiftInfo item;
                        // Each element is read starting from null, so every entry becomes a new
                        // instance and never merges into an earlier one.
                        item = Read((protocol.LevelGiftInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityLevelGiftInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityLimitingTableDataRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Like the level gift info request, this message has no declared fields and writes only
        // extension data.
        if(obj.GetType() != typeof(protocol.C2SActivityLimitingTableDataRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableDataRequest), obj.GetType());

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SActivityLimitingTableDataRequest Read(protocol.C2SActivityLimitingTableDataRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityLimitingTableDataResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.C2SActivityLimitingTableDataResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableDataResponse), obj.GetType());

        // The four repeated fields are written in field order 1 to 4, one header per element, so
        // every activity entry comes before any rank reward entry on the wire.
        if(obj.activity != null) {
            foreach(var item in obj.activity) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.rank_reward != null) {
            foreach(var item in obj.rank_reward) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.score_reward != null) {
            foreach(var item in obj.score_reward) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.preview != null) {
            foreach(var item in obj.preview) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SActivityLimitingTableDataResponse Read(protocol.C2SActivityLimitingTableDataResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            // Each of the four cases reads one run of consecutive entries, using the same do/while
            // as the level gift list. An interleaved stream such as 1,2,1 enters case 1 twice.
            case 1:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp = obj.activity;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.LimitingTableDataActivity>();
                    int field = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.LimitingTableDataActivity item;
                        item = Read((protocol.LimitingTableDataActivity)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 2:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp = obj.rank_reward;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.LimitingTableDataRankReward>();
                    int field = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.LimitingTableDataRankReward item;
                        item = Read((protocol.LimitingTableDataRankReward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 3:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp = obj.score_reward;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.LimitingTableDataScoreReward>();
                    int field = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.LimitingTableDataScoreReward item;
                        item = Read((protocol.LimitingTableDataScoreReward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 4:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var tmp = obj.preview;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.LimitingTableDataPreview>();
                    int field = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.LimitingTableDataPreview item;
                        item = Read((protocol.LimitingTableDataPreview)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityLimitingTableDataResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityLimitingTableDrawRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.C2SActivityLimitingTableDrawRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableDrawRequest), obj.GetType());

        // times is written only when it is non-zero, so a request with times 0 sends an empty
        // body.
        int tmp = obj.times;
        if(tmp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// As with the other single-int32 readers, the last occurrence of field 1 wins, and a body
    /// without it leaves times as the instance holds it.
    /// </summary>
    private static protocol.C2SActivityLimitingTableDrawRequest Read(protocol.C2SActivityLimitingTableDrawRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDrawRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if(obj == null) { obj = new protocol.C2SActivityLimitingTableDrawRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int tmp = reader.ReadInt32();
                    obj.times = tmp;
                }
                break;
        }
        if(obj == null) { obj = new protocol.C2SActivityLimitingTableDrawRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SActivityLimitingTableDrawResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.C2SActivityLimitingTableDrawResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableDrawResponse), obj.GetType());

        // Unlike the request messages, activity_id is written even when it is zero, so it is
        // always present on the wire. For example, 0 is written as 0x08 0x00.
        int tmp = obj.activity_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        // Field 2 varint header is the byte 0x10 ((2 << 3) | 0). score is required, so a zero
        // score is written too.
        int tmp2 = obj.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        // profile and itemchange are still optional here and are skipped when null.
        if(obj.profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.profile, writer);
            Write(obj.profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.itemchange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.itemchange, writer);
            Write(obj.itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 5 writes one entry per element, like the other lists, after all the singular
        // fields and before the extension data.
        if(obj.prize_show_item != null) {
            foreach(var item in obj.prize_show_item) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
