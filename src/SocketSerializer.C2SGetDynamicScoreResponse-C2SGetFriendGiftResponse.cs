/*
 * Generated-style protobuf-net code that turns several request and response messages into protobuf
 * wire data and back, with one static Read and one static Write overload per message type. Each
 * Read pulls field headers from a ProtoReader until the reader returns 0, and routes each known
 * field number to a typed reader. Nested messages are read by calling the matching Read overload
 * between StartSubItem and EndSubItem. Unknown field numbers are stored on the instance as
 * extension data, and each Write emits that data again after the known fields, so a read followed
 * by a write keeps fields this code does not model.
 */
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// The caller may pass an existing instance, and fields are merged into it. With null, an
    /// object is created lazily on the first field, or at the end if none arrive, so the method
    /// never returns null.
    /// </summary>
    private static protocol.C2SGetDynamicScoreResponse Read(protocol.C2SGetDynamicScoreResponse instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. For a nested call that end is the length boundary set by the caller's
        // StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // This null check sits inside every case so the object is only built once some
                    // field is actually present. NoteObject registers the new object with the
                    // reader before any of its fields are filled in.
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.PlayerProfile prop;
                    // For a length-delimited sub-message, StartSubItem limits the reader to the
                    // nested bytes and returns a token. EndSubItem must receive that same token
                    // afterwards, or the outer loop would resume at the wrong position.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current field value is passed in, so a repeated occurrence of field 1
                    // merges into the existing profile rather than replacing it, in line with
                    // protobuf merge rules.
                    prop = Read(instance.profile, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The field is only overwritten when the nested read produced an object, so a
                    // null result keeps any value already on the instance.
                    if (prop != null) instance.profile = prop;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.LevelTeamInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.level_team, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.level_team = prop;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.TeamInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.team, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.team = prop;
                    break;
                }
                case 5: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.PKInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.pkinfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.pkinfo = prop;
                    break;
                }
                case 6: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.TeamScoreInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.response, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.response = prop;
                    break;
                }
                case 7: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    // A repeated message field takes this path. The list is taken from the
                    // instance, and a new one is made only when the instance has none.
                    global::System.Collections.Generic.List<protocol.PrizeShowItem> list = instance.prize_show_item;
                    if (list == null) list = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
                    // Remember the field number before looping, because TryReadFieldHeader
                    // compares against it to detect further entries of the same repeated field.
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a null instance makes the nested Read create a fresh element for
                        // each entry, so list items never share one object.
                        protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    global::System.Collections.Generic.List<protocol.SkillDetailInfo> list = instance.skilllist;
                    if (list == null) list = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.SkillDetailInfo item = Read((protocol.SkillDetailInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 9: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.NightmareTeamInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.nightmare_team, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.nightmare_team = prop;
                    break;
                }
                case 10: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.MythicInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.mythic, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.mythic = prop;
                    break;
                }
                case 11: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.MythicScoreInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.mythic_score, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.mythic_score = prop;
                    break;
                }
                case 12: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    // Scalar fields are plain assignments, so if a field occurs twice the last
                    // value read wins.
                    int prop;
                    // ReadInt32 decodes the varint on the wire. A negative int32 occupies ten
                    // bytes there, but it still comes back as the same int.
                    prop = source.ReadInt32();
                    instance.killed_unit_cnt = prop;
                    break;
                }
                case 13: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    // mvp is stored as a 64-bit value, so it is read with ReadInt64 instead of
                    // ReadInt32.
                    long prop;
                    prop = source.ReadInt64();
                    instance.mvp = prop;
                    break;
                }
                case 14: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    int prop;
                    prop = source.ReadInt32();
                    instance.total_hurt = prop;
                    break;
                }
                case 16: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.EliteTeamInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.elite_team, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.elite_team = prop;
                    break;
                }
                case 17: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    int prop;
                    prop = source.ReadInt32();
                    instance.loser_mvp_killed_unit_cnt = prop;
                    break;
                }
                case 18: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    long prop;
                    prop = source.ReadInt64();
                    instance.loser_mvp = prop;
                    break;
                }
                case 19: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    int prop;
                    prop = source.ReadInt32();
                    instance.loser_mvp_total_hurt = prop;
                    break;
                }
                // The handled numbers skip some values, such as 2, 15 and 20 to 22. A field with
                // one of those numbers reaches the default branch and is kept as extension data.
                case 23: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    global::System.Collections.Generic.List<protocol.Moba3v3Log> list = instance.moba3v3_logs;
                    if (list == null) list = new global::System.Collections.Generic.List<protocol.Moba3v3Log>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.Moba3v3Log item = Read((protocol.Moba3v3Log)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 24: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.Moba3v3Info prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.moba3v3_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.moba3v3_info = prop;
                    break;
                }
                case 25: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    // Same repeated-entry loop as field 7, applied to field 25.
                    global::System.Collections.Generic.List<protocol.TopSportsScoreInfo> list = instance.top_sports_info;
                    if (list == null) list = new global::System.Collections.Generic.List<protocol.TopSportsScoreInfo>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.TopSportsScoreInfo item = Read((protocol.TopSportsScoreInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 26: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.FreeFightScoreInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.freefight_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.freefight_info = prop;
                    break;
                }
                case 27: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    int prop;
                    prop = source.ReadInt32();
                    instance.check_result = prop;
                    break;
                }
                case 29: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    protocol.PKScoreInfo prop;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    prop = Read(instance.pk_score_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (prop != null) instance.pk_score_info = prop;
                    break;
                }
                case 30: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    }
                    global::System.Collections.Generic.List<protocol.ConvertItem> list = instance.prize_convert_item;
                    if (list == null) list = new global::System.Collections.Generic.List<protocol.ConvertItem>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.ConvertItem item = Read((protocol.ConvertItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // An unrecognised field is neither skipped nor dropped. AppendExtensionData copies
                // its raw bytes onto the instance so a later Write can emit them again unchanged.
                default: {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A message with no fields, where the loop ends at once, still yields a new, registered
        // instance rather than null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetDynamicScoreResponse(), source);
        return instance;
    }
    /// <summary>
    /// This request has no modelled fields, so its encoding consists only of the extension data
    /// kept from an earlier read. A freshly built instance with nothing stored writes zero bytes.
    /// </summary>
    private static void Write(protocol.C2SGetFashionInfoRequest instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise
        // an error instead of silently dropping its extra members. A null instance fails earlier,
        // at GetType.
        if(instance.GetType() != typeof(protocol.C2SGetFashionInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetFashionInfoRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field number takes the default branch here, since the message defines none, so all
    /// incoming content ends up as extension data.
    /// </summary>
    private static protocol.C2SGetFashionInfoRequest Read(protocol.C2SGetFashionInfoRequest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFashionInfoRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty request on the wire, which is the normal case for this type, ends up here and
        // returns a new instance.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFashionInfoRequest(), source);
        return instance;
    }
    private static void Write(protocol.C2SGetFashionInfoResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SGetFashionInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetFashionInfoResponse), instance.GetType());
        // A null list writes nothing for field 1. An empty list also writes nothing, so a reader
        // cannot tell the two cases apart.
        if (instance.fashionlist != null) {
            foreach (protocol.FashionInfo __item in instance.fashionlist) {
                // Each element gets its own header with wire type String, meaning
                // length-delimited. For field 1 that tag byte is (1<<3)|2 = 10, and it is repeated
                // before every element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem begins a length-prefixed block for the element. The length is
                // settled at EndSubItem, after the nested Write has produced the element's bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended after the known fields. Protobuf readers accept fields in any
        // order, so the position does not change how they are read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.C2SGetFashionInfoResponse Read(protocol.C2SGetFashionInfoResponse instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFashionInfoResponse(), source);
                    }
                    global::System.Collections.Generic.List<protocol.FashionInfo> list = instance.fashionlist;
                    if (list == null) list = new global::System.Collections.Generic.List<protocol.FashionInfo>();
                    // Same consecutive-entry loop as in the score response: one pass per adjacent
                    // field-1 FashionInfo entry.
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.FashionInfo item = Read((protocol.FashionInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFashionInfoResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFashionInfoResponse(), source);
        return instance;
    }
    /// <summary>
    /// Like the fashion request, this request carries only extension data.
    /// </summary>
    private static void Write(protocol.C2SGetFightsoulInfoRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SGetFightsoulInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetFightsoulInfoRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.C2SGetFightsoulInfoRequest Read(protocol.C2SGetFightsoulInfoRequest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFightsoulInfoRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFightsoulInfoRequest(), source);
        return instance;
    }
    private static void Write(protocol.C2SGetFightsoulInfoResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SGetFightsoulInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetFightsoulInfoResponse), instance.GetType());
        // fight_souls entries are written as length-delimited Item sub-messages under field 1,
        // matching the list handling in the Read below.
        if (instance.fight_souls != null) {
            foreach (protocol.Item __item in instance.fight_souls) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.C2SGetFightsoulInfoResponse Read(protocol.C2SGetFightsoulInfoResponse instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFightsoulInfoResponse(), source);
                    }
                    global::System.Collections.Generic.List<protocol.Item> list = instance.fight_souls;
                    if (list == null) list = new global::System.Collections.Generic.List<protocol.Item>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each Item is decoded by the Item overload of Read, starting from null so
                        // every list entry is a separate object.
                        protocol.Item item = Read((protocol.Item)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFightsoulInfoResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFightsoulInfoResponse(), source);
        return instance;
    }
    private static void Write(protocol.C2SGetFriendGiftRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SGetFriendGiftRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetFriendGiftRequest), instance.GetType());
        // Zero is the proto3 default and is not written. With gift_id 7 and type 0, only field 1
        // goes out, as tag (1<<3)|0 = 8 followed by varint 7. The reader then leaves type at its
        // default of 0, so both cases round-trip to the same values.
        if (instance.gift_id != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.gift_id, dest);
        }
        // type follows the same zero-skipping rule under field number 2, tag byte 16.
        if (instance.type != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Both fields are plain int32 assignments, so an absent field leaves whatever the passed-in or
    /// newly created instance already holds.
    /// </summary>
    private static protocol.C2SGetFriendGiftRequest Read(protocol.C2SGetFriendGiftRequest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFriendGiftRequest(), source);
                    }
                    int prop;
                    // Reading an int32 into a variable before storing it keeps the same shape as
                    // the sub-message cases, where a null check sits between read and store.
                    prop = source.ReadInt32();
                    instance.gift_id = prop;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFriendGiftRequest(), source);
                    }
                    int prop;
                    prop = source.ReadInt32();
                    instance.type = prop;
                    break;
                }
                default: {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFriendGiftRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SGetFriendGiftRequest(), source);
        return instance;
    }
    private static void Write(protocol.C2SGetFriendGiftResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SGetFriendGiftResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetFriendGiftResponse), instance.GetType());
        // A null profile is left out entirely rather than written as an empty sub-message, so a
        // reader sees no field 1.
        if (instance.profile != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            Write(instance.profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.gift_id != null) {
            // The int list is written unpacked: each value gets its own Variant header for field
            // 2. For example [3, 5] becomes tag 16, 3, tag 16, 5, not one length-prefixed block.
            foreach (int __item in instance.gift_id) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__item, dest);
            }
        }
        // prize_show_item entries each become a separate length-delimited field 3 record with tag
        // byte 26, reusing the PrizeShowItem overload of Write.
        if (instance.prize_show_item != null) {
            foreach (protocol.PrizeShowItem __item in instance.prize_show_item) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // recv_times and response follow the zero-skipping rule, so a zero value is absent on the
        // wire and reads back as the default.
        if (instance.recv_times != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.recv_times, dest);
        }
        if (instance.response != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.response, dest);
        }
        if (instance.send_ids != null) {
            // send_ids are 64-bit values written one per field-6 header with WriteInt64, again
            // unpacked.
            foreach (long __item in instance.send_ids) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__item, dest);
            }
        }
        // Unknown fields collected by an earlier Read of this response are emitted last, after
        // fields 1 through 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
