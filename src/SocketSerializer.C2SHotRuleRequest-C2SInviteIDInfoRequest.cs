/*
 * Converts a set of request and response messages to and from the protocol buffer wire format by
 * hand, as static Write and Read overload pairs on the partial SocketSerializer type model. Each
 * Write first rejects any runtime subtype, then emits the non-default fields in ascending
 * field-number order, recursing into the matching Write overload for nested messages inside
 * length-prefixed sub-items. Each Write ends by re-emitting any unknown fields kept on the object.
 * Each Read loops over field headers until the reader reports none left, creates its target lazily
 * and registers it with NoteObject, merges known fields into it and stores unrecognised ones as
 * extension data. Read never returns null, so an empty payload yields a default instance.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    #region block0
    /// <summary>
    /// Serialises the single integer field; with rule_id 5 the output is the tag byte 0x08 (field 1
    /// shifted left three bits, varint wire type 0) followed by the varint 0x05.
    /// </summary>
    private static void Write(protocol.C2SHotRuleRequest obj, global::ProtoBuf.ProtoWriter writer) {
        // Exact type check: an instance of a derived type is refused rather than written with only
        // the base fields, since this method knows no other layout.
        if (obj.GetType() != typeof(protocol.C2SHotRuleRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHotRuleRequest), obj.GetType());}
        int num = obj.rule_id;
        // Zero is the default and is omitted, so a reader that sees no field 1 leaves rule_id at
        // its default value.
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Writes back any unknown fields captured by an earlier Read, placed after the known
        // field, so passing a message through this code keeps data it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed, otherwise builds a new instance; a repeated field 1
    /// overwrites, so the last occurrence wins.
    /// </summary>
    private static protocol.C2SHotRuleRequest Read(protocol.C2SHotRuleRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The instance is created only on first need and registered with NoteObject right
                // away, so the reader's object tracking sees it before any field is assigned.
                if (obj == null) {protocol.C2SHotRuleRequest created = new protocol.C2SHotRuleRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                int num2 = reader.ReadInt32();
                obj.rule_id = num2;
                continue;
            } else {
                // Unrecognised field numbers are kept on the object as extension data instead of
                // being dropped, which is what AppendExtensionData in Write later emits.
                if (obj == null) {protocol.C2SHotRuleRequest created = new protocol.C2SHotRuleRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // Reached when the input had no fields at all and no object was passed in, so callers get
        // a non-null result.
        if (obj == null) {protocol.C2SHotRuleRequest created = new protocol.C2SHotRuleRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block1
    /// <summary>
    /// Writes rule_content as length-delimited field 1, e.g. "ab" becomes 0x0A (field 1, wire type
    /// 2), the length 0x02, then 0x61 0x62.
    /// </summary>
    private static void Write(protocol.C2SHotRuleResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SHotRuleResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHotRuleResponse), obj.GetType());}
        string text = obj.rule_content;
        // Null and the empty string are both treated as absent and produce no bytes, so a reader
        // cannot tell them apart.
        if (text == null){}
        else if (text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SHotRuleResponse Read(protocol.C2SHotRuleResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SHotRuleResponse created = new protocol.C2SHotRuleResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                string text = reader.ReadString();
                // A null read result leaves the existing value in place instead of clearing it.
                if (text != null) {
                    obj.rule_content = text;
                }
                continue;
            } else {
                if (obj == null) {protocol.C2SHotRuleResponse created = new protocol.C2SHotRuleResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) {protocol.C2SHotRuleResponse created = new protocol.C2SHotRuleResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block2
    /// <summary>
    /// Same layout as the rule request: buddy_template_id goes out as varint field 1 only when
    /// non-zero, so a template id of 0 cannot be told apart from an absent one.
    /// </summary>
    private static void Write(protocol.C2SImageRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SImageRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SImageRequest), obj.GetType());}
        int num = obj.buddy_template_id;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads buddy_template_id from field 1 and treats every other field number as extension data.
    /// </summary>
    private static protocol.C2SImageRequest Read(protocol.C2SImageRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SImageRequest created = new protocol.C2SImageRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                int num2 = reader.ReadInt32();
                obj.buddy_template_id = num2;
                continue;
            } else {
                if (obj == null) {protocol.C2SImageRequest created = new protocol.C2SImageRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) {protocol.C2SImageRequest created = new protocol.C2SImageRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block3
    /// <summary>
    /// Embeds the profile as field 1 with wire type String; the nested bytes are produced by the
    /// PlayerProfile overload of Write.
    /// </summary>
    private static void Write(protocol.C2SImageResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SImageResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SImageResponse), obj.GetType());}
        protocol.PlayerProfile val = obj.profile;
        // A null profile writes nothing, leaving profile unset for the reader.
        if (val != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so the writer can put its
            // byte length in front of it; each token must go back to EndSubItem for the same item.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SImageResponse Read(protocol.C2SImageResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SImageResponse created = new protocol.C2SImageResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                // Passing the current profile into Read merges the incoming fields into it, so
                // repeated field 1 entries combine rather than replace.
                protocol.PlayerProfile val = obj.profile;
                // Limits the reader to this field's length-prefixed bytes, so the nested Read
                // stops at the end of the profile instead of consuming the outer message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile val2 = Read(val, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                val = val2;
                // Only a non-null result is stored on the response.
                if (val != null) {
                    obj.profile = val;
                }
                continue;
            } else {
                if (obj == null) {protocol.C2SImageResponse created = new protocol.C2SImageResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) {protocol.C2SImageResponse created = new protocol.C2SImageResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block4
    /// <summary>
    /// The message has no known fields, so only previously captured extension data is written; an
    /// instance without it serialises to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SInvadeAllInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeAllInfoRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeAllInfoRequest), obj.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SInvadeAllInfoRequest Read(protocol.C2SInvadeAllInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // With no known field numbers, every field header goes straight to extension data without
        // a number check.
        while((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {protocol.C2SInvadeAllInfoRequest created = new protocol.C2SInvadeAllInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {protocol.C2SInvadeAllInfoRequest created = new protocol.C2SInvadeAllInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block5
    /// <summary>
    /// Same shape as the image response, carrying an InvadeInfo as nested field 1 written through
    /// its own Write overload.
    /// </summary>
    private static void Write(protocol.C2SInvadeAllInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeAllInfoResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeAllInfoResponse), obj.GetType());}
        protocol.InvadeInfo val = obj.info;
        if (val != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SInvadeAllInfoResponse Read(protocol.C2SInvadeAllInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SInvadeAllInfoResponse created = new protocol.C2SInvadeAllInfoResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                // Existing info is passed in and merged into, as with the profile in the image
                // response.
                protocol.InvadeInfo val = obj.info;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.InvadeInfo val2 = Read(val, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                val = val2;
                if (val != null) {
                    obj.info = val;
                }
                continue;
            } else {
                if (obj == null) {protocol.C2SInvadeAllInfoResponse created = new protocol.C2SInvadeAllInfoResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) {protocol.C2SInvadeAllInfoResponse created = new protocol.C2SInvadeAllInfoResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block6
    /// <summary>
    /// Empty message like the all-info request: the output is only any stored extension data.
    /// </summary>
    private static void Write(protocol.C2SInvadeGetBuddiesRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeGetBuddiesRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetBuddiesRequest), obj.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field read is stored as extension data; a zero-length payload yields a fresh default
    /// instance.
    /// </summary>
    private static protocol.C2SInvadeGetBuddiesRequest Read(protocol.C2SInvadeGetBuddiesRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {protocol.C2SInvadeGetBuddiesRequest created = new protocol.C2SInvadeGetBuddiesRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {protocol.C2SInvadeGetBuddiesRequest created = new protocol.C2SInvadeGetBuddiesRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block7
    private static void Write(protocol.C2SInvadeGetBuddiesResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeGetBuddiesResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetBuddiesResponse), obj.GetType());}
        // A null list writes nothing, and an empty list also writes nothing, so both read back the
        // same way.
        global::System.Collections.Generic.List<int> list = obj.buddies;
        if (list != null) {
            global::System.Collections.Generic.List<int> list2 = list;
            // Each element gets its own header rather than one packed block; for buddies 3 and 7
            // the bytes are 0x08 0x03 0x08 0x07.
            foreach (int val in list2) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SInvadeGetBuddiesResponse Read(protocol.C2SInvadeGetBuddiesResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SInvadeGetBuddiesResponse created = new protocol.C2SInvadeGetBuddiesResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                // When obj.buddies already holds a list, new values are appended after its
                // existing entries.
                global::System.Collections.Generic.List<int> list = obj.buddies;
                if (list == null) {list = new global::System.Collections.Generic.List<int>();}
                // Accepts both encodings: a varint wire type means unpacked entries, while wire
                // type String means a packed block of varints under one length prefix, e.g. 0x0A
                // 0x02 0x03 0x07 for the same 3 and 7.
                if (reader.WireType != global::ProtoBuf.WireType.String) {
                    int num2 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it is field num2
                    // again, so a run of adjacent unpacked entries is read in one pass and any
                    // other field falls back to the outer loop.
                    do {list.Add(reader.ReadInt32());} while(reader.TryReadFieldHeader(num2));
                } else {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true until the packed block's length is used up, and one
                    // varint is read per element.
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)){list.Add(reader.ReadInt32());}
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            } else {
                if (obj == null) {protocol.C2SInvadeGetBuddiesResponse created = new protocol.C2SInvadeGetBuddiesResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) {protocol.C2SInvadeGetBuddiesResponse created = new protocol.C2SInvadeGetBuddiesResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block8
    /// <summary>
    /// Sends copy_id as varint field 1, omitted when zero.
    /// </summary>
    private static void Write(protocol.C2SInvadeGetRewardRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeGetRewardRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetRewardRequest), obj.GetType());}
        int num = obj.copy_id;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads copy_id from field 1; a later occurrence overwrites an earlier one, and unknown fields
    /// are kept as extension data.
    /// </summary>
    private static protocol.C2SInvadeGetRewardRequest Read(protocol.C2SInvadeGetRewardRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SInvadeGetRewardRequest created = new protocol.C2SInvadeGetRewardRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                int num2 = reader.ReadInt32();
                obj.copy_id = num2;
                continue;
            } else {
                if (obj == null) {protocol.C2SInvadeGetRewardRequest created = new protocol.C2SInvadeGetRewardRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) {protocol.C2SInvadeGetRewardRequest created = new protocol.C2SInvadeGetRewardRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block9
    /// <summary>
    /// Writes four fields in number order: repeated PrizeShowItem entries as field 1,
    /// ItemChangeInfo as field 2, PlayerProfile as field 3 and repeated ConvertItem entries as
    /// field 4, each nested message in its own length-prefixed sub-item.
    /// </summary>
    private static void Write(protocol.C2SInvadeGetRewardResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeGetRewardResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetRewardResponse), obj.GetType());}
        global::System.Collections.Generic.List<protocol.PrizeShowItem> list = obj.prize_show_item;
        if (list != null) {
            global::System.Collections.Generic.List<protocol.PrizeShowItem> list2 = list;
            // Repeated message entries are not packed, so each PrizeShowItem is a separate field 1
            // entry with its own header and length prefix.
            foreach (protocol.PrizeShowItem current in list2) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        protocol.ItemChangeInfo itemchange = obj.itemchange;
        // Nested singular messages are skipped when null, as in the responses before this one.
        if (itemchange != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            Write(itemchange, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.PlayerProfile profile = obj.profile;
        if (profile != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::System.Collections.Generic.List<protocol.ConvertItem> list3 = obj.prize_convert_item;
        if (list3 != null) {
            {
                global::System.Collections.Generic.List<protocol.ConvertItem> list2 = list3;
                foreach (protocol.ConvertItem current2 in list2) {
                    // Convert items follow the same per-element framing under tag 0x22 (field 4
                    // shifted left three bits, wire type 2).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SInvadeGetRewardResponse Read(protocol.C2SInvadeGetRewardResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SInvadeGetRewardResponse created = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                global::System.Collections.Generic.List<protocol.PrizeShowItem> list = obj.prize_show_item;
                if (list == null) {list = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();}
                // Captures the field number so the do/while keeps reading while the next header is
                // field 1 again.
                int num2 = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<protocol.PrizeShowItem> target = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry starts from null, so every element becomes a fresh PrizeShowItem
                    // rather than merging into an earlier one.
                    protocol.PrizeShowItem val = Read((protocol.PrizeShowItem)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are appended in wire order; with three adjacent field 1 entries the
                    // loop runs three times before TryReadFieldHeader returns false.
                    target.Add(val);
                } while(reader.TryReadFieldHeader(num2));
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {protocol.C2SInvadeGetRewardResponse created = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                    protocol.ItemChangeInfo val2 = obj.itemchange;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Singular nested fields merge into the existing value, unlike list elements,
                    // which are always read fresh.
                    protocol.ItemChangeInfo val3 = Read(val2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    val2 = val3;
                    if (val2 != null) {
                        obj.itemchange = val2;
                    }
                    continue;
                } else {
                    if (num == 3) {
                        if (obj == null) {protocol.C2SInvadeGetRewardResponse created = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                        protocol.PlayerProfile val4 = obj.profile;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.PlayerProfile val5 = Read(val4, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val4 = val5;
                        if (val4 != null) {
                            obj.profile = val4;
                        }
                        continue;
                    } else {
                        if (num == 4) {
                            if (obj == null) {protocol.C2SInvadeGetRewardResponse created = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                            global::System.Collections.Generic.List<protocol.ConvertItem> list2 = obj.prize_convert_item;
                            if (list2 == null) {list2 = new global::System.Collections.Generic.List<protocol.ConvertItem>();}
                            // Same run-reading for field 4 as for field 1; ConvertItem entries are
                            // read fresh and appended in wire order.
                            int num3 = reader.FieldNumber;
                            do {
                                global::System.Collections.Generic.List<protocol.ConvertItem> target = list2;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                protocol.ConvertItem val6 = Read((protocol.ConvertItem)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(val6);
                            } while(reader.TryReadFieldHeader(num3));
                            continue;
                        } else {
                            // Any number other than 1 to 4 is kept as extension data.
                            if (obj == null) {protocol.C2SInvadeGetRewardResponse created = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
            }
        }
        if (obj == null) {protocol.C2SInvadeGetRewardResponse created = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block10
    /// <summary>
    /// Mixes scalar and repeated fields: copy_id as varint field 1, each InvadeBuddyInfo as nested
    /// field 2, then hour as varint field 3, with both scalars omitted when zero.
    /// </summary>
    private static void Write(protocol.C2SInvadeRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeRequest), obj.GetType());}
        int num = obj.copy_id;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> list = obj.buddy_info;
        if (list != null) {
            global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> list2 = list;
            foreach (protocol.InvadeBuddyInfo current in list2) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // An hour of 0 is not written, so a reader sees the default; with hour 12 the bytes are
        // 0x18 0x0C.
        int hour = obj.hour;
        if (hour != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hour, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SInvadeRequest Read(protocol.C2SInvadeRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SInvadeRequest created = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                // A later field 1 overwrites an earlier copy_id.
                int num2 = reader.ReadInt32();
                obj.copy_id = num2;
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {protocol.C2SInvadeRequest created = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                    global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> list = obj.buddy_info;
                    if (list == null) {list = new global::System.Collections.Generic.List<protocol.InvadeBuddyInfo>();}
                    int num3 = reader.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> target = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each buddy entry is read into a new instance and appended, keeping wire
                        // order.
                        protocol.InvadeBuddyInfo val = Read((protocol.InvadeBuddyInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(val);
                    } while(reader.TryReadFieldHeader(num3));
                    continue;
                } else {
                    if (num == 3) {
                        if (obj == null) {protocol.C2SInvadeRequest created = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                        // Fields may arrive in any order; hour can come before copy_id and both
                        // are still set.
                        int num4 = reader.ReadInt32();
                        obj.hour = num4;
                        continue;
                    } else {
                        if (obj == null) {protocol.C2SInvadeRequest created = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
        }
        if (obj == null) {protocol.C2SInvadeRequest created = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block11
    /// <summary>
    /// Same layout as the image response: only a nested PlayerProfile as field 1 plus extension
    /// data.
    /// </summary>
    private static void Write(protocol.C2SInvadeResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInvadeResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeResponse), obj.GetType());}
        protocol.PlayerProfile val = obj.profile;
        if (val != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SInvadeResponse Read(protocol.C2SInvadeResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {protocol.C2SInvadeResponse created = new protocol.C2SInvadeResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                // Merges into any profile already on obj before storing a non-null result.
                protocol.PlayerProfile val = obj.profile;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile val2 = Read(val, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                val = val2;
                if (val != null) {
                    obj.profile = val;
                }
                continue;
            } else {
                if (obj == null) {protocol.C2SInvadeResponse created = new protocol.C2SInvadeResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) {protocol.C2SInvadeResponse created = new protocol.C2SInvadeResponse();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion
    #region block12
    /// <summary>
    /// Another message with no known fields; the output consists only of captured extension data.
    /// </summary>
    private static void Write(protocol.C2SInviteIDInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SInviteIDInfoRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInviteIDInfoRequest), obj.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SInviteIDInfoRequest Read(protocol.C2SInviteIDInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // Every incoming field is retained as extension data, which the matching Write emits
        // again.
        while((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {protocol.C2SInviteIDInfoRequest created = new protocol.C2SInviteIDInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {protocol.C2SInviteIDInfoRequest created = new protocol.C2SInviteIDInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = created;}
        return obj;
    }

    #endregion

}
