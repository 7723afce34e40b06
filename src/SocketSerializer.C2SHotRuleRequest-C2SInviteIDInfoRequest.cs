using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    #region block0
    private static void Write(protocol.C2SHotRuleRequest a, global::ProtoBuf.ProtoWriter b) {
        // Only the exact type is serialized. A subclass could carry fields this method does not
        // know, so it is rejected here rather than written without them.
        if (a.GetType() != typeof(protocol.C2SHotRuleRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHotRuleRequest), a.GetType());}
        int num = a.rule_id;
        // Zero is left off the wire. When field 1 is absent the reader never assigns rule_id. For
        // example, rule_id 5 is written as 08 05: tag (1 << 3) | 0, then the varint. A negative
        // value takes a 10-byte varint.
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // Unknown fields kept during Read are written back after the known ones, so a message
        // passed through this client keeps fields it did not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SHotRuleRequest Read(protocol.C2SHotRuleRequest a, global::ProtoBuf.ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop.
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The instance is created lazily, only when a field arrives and none was passed
                // in. NoteObject registers it with the reader before any field is set.
                if (a == null) {protocol.C2SHotRuleRequest c = new protocol.C2SHotRuleRequest();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                int num2 = b.ReadInt32();
                a.rule_id = num2;
                continue;
            } else {
                if (a == null) {protocol.C2SHotRuleRequest d = new protocol.C2SHotRuleRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                // Any field number other than 1 is stored raw as extension data. This also
                // consumes its payload, so the next header read starts in the right place.
                b.AppendExtensionData(a);
                continue;
            }
        }
        // Empty input still yields a new instance, never null.
        if (a == null) {protocol.C2SHotRuleRequest e = new protocol.C2SHotRuleRequest();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block1
    private static void Write(protocol.C2SHotRuleResponse a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SHotRuleResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHotRuleResponse), a.GetType());}
        string text = a.rule_content;
        // Null and the empty string are both omitted, so the reader cannot tell them apart. With
        // field 1 absent, rule_content is never assigned.
        if (text == null){}
        else if (text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SHotRuleResponse Read(protocol.C2SHotRuleResponse a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SHotRuleResponse c = new protocol.C2SHotRuleResponse();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                string text = b.ReadString();
                // Only a string actually read is assigned. Otherwise rule_content keeps whatever
                // it held.
                if (text != null) {
                    a.rule_content = text;
                }
                continue;
            } else {
                if (a == null) {protocol.C2SHotRuleResponse d = new protocol.C2SHotRuleResponse();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                b.AppendExtensionData(a);
                continue;
            }
        }
        if (a == null) {protocol.C2SHotRuleResponse e = new protocol.C2SHotRuleResponse();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block2
    private static void Write(protocol.C2SImageRequest a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SImageRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SImageRequest), a.GetType());}
        int num = a.buddy_template_id;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SImageRequest Read(protocol.C2SImageRequest a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SImageRequest c = new protocol.C2SImageRequest();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                int num2 = b.ReadInt32();
                a.buddy_template_id = num2;
                continue;
            } else {
                if (a == null) {protocol.C2SImageRequest d = new protocol.C2SImageRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                b.AppendExtensionData(a);
                continue;
            }
        }
        if (a == null) {protocol.C2SImageRequest e = new protocol.C2SImageRequest();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block3
    private static void Write(protocol.C2SImageResponse a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SImageResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SImageResponse), a.GetType());}
        protocol.PlayerProfile val = a.profile;
        if (val != null) {
            // Nested messages use the length-delimited wire type (tag 0x0A for field 1).
            // StartSubItem and EndSubItem frame the profile body with its length. A null profile
            // writes nothing.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
            Write(val, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SImageResponse Read(protocol.C2SImageResponse a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SImageResponse c = new protocol.C2SImageResponse();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                protocol.PlayerProfile val = a.profile;
                // StartSubItem bounds the nested Read to the declared length. Its header loop then
                // stops at the end of the profile rather than at the end of the outer message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                // Passing the current profile makes a repeated field 1 merge into the value
                // already present, following protobuf merge rules. Only a non-null result is
                // assigned, so an existing profile is never cleared here.
                protocol.PlayerProfile val2 = Read(val, b);
                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                val = val2;
                if (val != null) {
                    a.profile = val;
                }
                continue;
            } else {
                if (a == null) {protocol.C2SImageResponse d = new protocol.C2SImageResponse();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                b.AppendExtensionData(a);
                continue;
            }
        }
        if (a == null) {protocol.C2SImageResponse e = new protocol.C2SImageResponse();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block4
    private static void Write(protocol.C2SInvadeAllInfoRequest a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeAllInfoRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeAllInfoRequest), a.GetType());}
        // The type has no known fields. Only preserved unknown fields are written, so a fresh
        // instance encodes to zero bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeAllInfoRequest Read(protocol.C2SInvadeAllInfoRequest a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            // Every field is unknown to this type and is kept as extension data. The instance is
            // still created on the first header.
            if (a == null) {protocol.C2SInvadeAllInfoRequest c = new protocol.C2SInvadeAllInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
            b.AppendExtensionData(a);
        }
        // An empty body, the usual case for this request, returns a new empty instance.
        if (a == null) {protocol.C2SInvadeAllInfoRequest d = new protocol.C2SInvadeAllInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
        return a;
    }

    #endregion
    #region block5
    private static void Write(protocol.C2SInvadeAllInfoResponse a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeAllInfoResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeAllInfoResponse), a.GetType());}
        protocol.InvadeInfo val = a.info;
        if (val != null) {
            // Tag 0x0A, then the length-prefixed InvadeInfo body. A null info is omitted and reads
            // back unassigned.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
            Write(val, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeAllInfoResponse Read(protocol.C2SInvadeAllInfoResponse a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SInvadeAllInfoResponse c = new protocol.C2SInvadeAllInfoResponse();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                protocol.InvadeInfo val = a.info;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                // Merges into any info already present when field 1 occurs more than once.
                protocol.InvadeInfo val2 = Read(val, b);
                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                val = val2;
                if (val != null) {
                    a.info = val;
                }
                continue;
            } else {
                if (a == null) {protocol.C2SInvadeAllInfoResponse d = new protocol.C2SInvadeAllInfoResponse();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                b.AppendExtensionData(a);
                continue;
            }
        }
        if (a == null) {protocol.C2SInvadeAllInfoResponse e = new protocol.C2SInvadeAllInfoResponse();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block6
    private static void Write(protocol.C2SInvadeGetBuddiesRequest a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeGetBuddiesRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetBuddiesRequest), a.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeGetBuddiesRequest Read(protocol.C2SInvadeGetBuddiesRequest a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (a == null) {protocol.C2SInvadeGetBuddiesRequest c = new protocol.C2SInvadeGetBuddiesRequest();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
            b.AppendExtensionData(a);
        }
        if (a == null) {protocol.C2SInvadeGetBuddiesRequest d = new protocol.C2SInvadeGetBuddiesRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
        return a;
    }

    #endregion
    #region block7
    private static void Write(protocol.C2SInvadeGetBuddiesResponse a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeGetBuddiesResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetBuddiesResponse), a.GetType());}
        global::System.Collections.Generic.List<int> list = a.buddies;
        if (list != null) {
            global::System.Collections.Generic.List<int> list2 = list;
            // Each element gets its own header, so the list goes out unpacked. An empty list
            // writes nothing, which on the wire looks the same as a null list.
            foreach (int val in list2) {
                // Tag byte 0x08 (field 1, Variant) before every element. For example, buddies [3,
                // 7] is written as 08 03 08 07.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeGetBuddiesResponse Read(protocol.C2SInvadeGetBuddiesResponse a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SInvadeGetBuddiesResponse c = new protocol.C2SInvadeGetBuddiesResponse();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                global::System.Collections.Generic.List<int> list = a.buddies;
                // A fresh list is built when the property holds none. The values read below are
                // added to this local list.
                if (list == null) {list = new global::System.Collections.Generic.List<int>();}
                // Both list encodings are accepted: unpacked, with one Variant field per element
                // as Write emits it, or packed, with one length-delimited field holding
                // back-to-back varints. The wire type of the header just read picks the branch.
                if (b.WireType != global::ProtoBuf.WireType.String) {
                    int num2 = b.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it has the same field
                    // number. A run of consecutive elements is therefore read in one pass. If
                    // another field interrupts the run, the outer loop handles it and comes back
                    // here on the next field 1.
                    do {list.Add(b.ReadInt32());} while(b.TryReadFieldHeader(num2));
                } else {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Reads varints until the packed block's length is used up. An empty packed
                    // block adds nothing.
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)){list.Add(b.ReadInt32());}
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                }
                continue;
            } else {
                if (a == null) {protocol.C2SInvadeGetBuddiesResponse d = new protocol.C2SInvadeGetBuddiesResponse();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                b.AppendExtensionData(a);
                continue;
            }
        }
        if (a == null) {protocol.C2SInvadeGetBuddiesResponse e = new protocol.C2SInvadeGetBuddiesResponse();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block8
    private static void Write(protocol.C2SInvadeGetRewardRequest a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeGetRewardRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetRewardRequest), a.GetType());}
        int num = a.copy_id;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeGetRewardRequest Read(protocol.C2SInvadeGetRewardRequest a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SInvadeGetRewardRequest c = new protocol.C2SInvadeGetRewardRequest();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                int num2 = b.ReadInt32();
                a.copy_id = num2;
                continue;
            } else {
                if (a == null) {protocol.C2SInvadeGetRewardRequest d = new protocol.C2SInvadeGetRewardRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                b.AppendExtensionData(a);
                continue;
            }
        }
        if (a == null) {protocol.C2SInvadeGetRewardRequest e = new protocol.C2SInvadeGetRewardRequest();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block9
    private static void Write(protocol.C2SInvadeGetRewardResponse a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeGetRewardResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeGetRewardResponse), a.GetType());}
        global::System.Collections.Generic.List<protocol.PrizeShowItem> list = a.prize_show_item;
        if (list != null) {
            global::System.Collections.Generic.List<protocol.PrizeShowItem> list2 = list;
            foreach (protocol.PrizeShowItem current in list2) {
                // One tag 0x0A and one length-prefixed body per item, in list order. Messages
                // cannot be packed, so every item repeats the header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        protocol.ItemChangeInfo itemchange = a.itemchange;
        if (itemchange != null) {
            // Field 2 uses tag 0x12. The reader dispatches by field number, so the order of fields
            // 1 to 4 here does not bind the reader.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, b);
            Write(itemchange, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        protocol.PlayerProfile profile = a.profile;
        if (profile != null) {
            // Field 3 uses tag 0x1A. The profile merges on read like the single nested fields
            // above.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, b);
            Write(profile, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::System.Collections.Generic.List<protocol.ConvertItem> list3 = a.prize_convert_item;
        if (list3 != null) {
            {
                global::System.Collections.Generic.List<protocol.ConvertItem> list2 = list3;
                foreach (protocol.ConvertItem current2 in list2) {
                    // Field 4 uses tag 0x22, one header per ConvertItem, in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
                    Write(current2, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeGetRewardResponse Read(protocol.C2SInvadeGetRewardResponse a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SInvadeGetRewardResponse c = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                global::System.Collections.Generic.List<protocol.PrizeShowItem> list = a.prize_show_item;
                if (list == null) {list = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();}
                // The consecutive-header loop reads a run of field 1 items in one go. A later run
                // after another field enters this branch again.
                int num2 = b.FieldNumber;
                do {
                    global::System.Collections.Generic.List<protocol.PrizeShowItem> target = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing null makes Read build a new element for each occurrence, so each
                    // length-delimited field 1 becomes its own list entry instead of being merged
                    // into an earlier one.
                    protocol.PrizeShowItem val = Read((protocol.PrizeShowItem)null, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    target.Add(val);
                } while(b.TryReadFieldHeader(num2));
                continue;
            } else {
                if (num == 2) {
                    if (a == null) {protocol.C2SInvadeGetRewardResponse d = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                    protocol.ItemChangeInfo val2 = a.itemchange;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Merges into the existing itemchange. A null result leaves the previous value
                    // in place.
                    protocol.ItemChangeInfo val3 = Read(val2, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    val2 = val3;
                    if (val2 != null) {
                        a.itemchange = val2;
                    }
                    continue;
                } else {
                    if (num == 3) {
                        if (a == null) {protocol.C2SInvadeGetRewardResponse e = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
                        protocol.PlayerProfile val4 = a.profile;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        protocol.PlayerProfile val5 = Read(val4, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        val4 = val5;
                        if (val4 != null) {
                            a.profile = val4;
                        }
                        continue;
                    } else {
                        if (num == 4) {
                            if (a == null) {protocol.C2SInvadeGetRewardResponse e = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
                            global::System.Collections.Generic.List<protocol.ConvertItem> list2 = a.prize_convert_item;
                            if (list2 == null) {list2 = new global::System.Collections.Generic.List<protocol.ConvertItem>();}
                            // Same run-reading loop as field 1, keyed on field 4.
                            int num3 = b.FieldNumber;
                            do {
                                global::System.Collections.Generic.List<protocol.ConvertItem> target = list2;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                protocol.ConvertItem val6 = Read((protocol.ConvertItem)null, b);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                target.Add(val6);
                            } while(b.TryReadFieldHeader(num3));
                            continue;
                        } else {
                            // Field numbers beyond 4 are kept as extension data and written back
                            // by Write.
                            if (a == null) {protocol.C2SInvadeGetRewardResponse f = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(f, b);a = f;}
                            b.AppendExtensionData(a);
                            continue;
                        }
                    }
                }
            }
        }
        if (a == null) {protocol.C2SInvadeGetRewardResponse g = new protocol.C2SInvadeGetRewardResponse();global::ProtoBuf.ProtoReader.NoteObject(g, b);a = g;}
        return a;
    }

    #endregion
    #region block10
    private static void Write(protocol.C2SInvadeRequest a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeRequest), a.GetType());}
        int num = a.copy_id;
        if (num != 0) {
            // copy_id uses field 1 (tag 0x08). Zero is omitted and then never assigned on read.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> list = a.buddy_info;
        if (list != null) {
            global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> list2 = list;
            foreach (protocol.InvadeBuddyInfo current in list2) {
                // Each buddy_info entry is a separate length-delimited field 2 (tag 0x12).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        int hour = a.hour;
        if (hour != 0) {
            // hour uses field 3 (tag 0x18) and comes after the buddy list. For example, hour 12 is
            // written as 18 0C. Zero is omitted.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(hour, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeRequest Read(protocol.C2SInvadeRequest a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SInvadeRequest c = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                int num2 = b.ReadInt32();
                a.copy_id = num2;
                continue;
            } else {
                if (num == 2) {
                    if (a == null) {protocol.C2SInvadeRequest d = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                    global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> list = a.buddy_info;
                    if (list == null) {list = new global::System.Collections.Generic.List<protocol.InvadeBuddyInfo>();}
                    // Reads consecutive field 2 entries, each as a fresh InvadeBuddyInfo.
                    int num3 = b.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> target = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        protocol.InvadeBuddyInfo val = Read((protocol.InvadeBuddyInfo)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        target.Add(val);
                    } while(b.TryReadFieldHeader(num3));
                    continue;
                } else {
                    if (num == 3) {
                        if (a == null) {protocol.C2SInvadeRequest d = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                        int num4 = b.ReadInt32();
                        // A repeated field 3 overwrites the previous value, so the last one read
                        // wins.
                        a.hour = num4;
                        continue;
                    } else {
                        if (a == null) {protocol.C2SInvadeRequest e = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
        }
        if (a == null) {protocol.C2SInvadeRequest f = new protocol.C2SInvadeRequest();global::ProtoBuf.ProtoReader.NoteObject(f, b);a = f;}
        return a;
    }

    #endregion
    #region block11
    private static void Write(protocol.C2SInvadeResponse a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInvadeResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInvadeResponse), a.GetType());}
        protocol.PlayerProfile val = a.profile;
        if (val != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
            Write(val, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInvadeResponse Read(protocol.C2SInvadeResponse a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {protocol.C2SInvadeResponse c = new protocol.C2SInvadeResponse();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
                protocol.PlayerProfile val = a.profile;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                protocol.PlayerProfile val2 = Read(val, b);
                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                val = val2;
                if (val != null) {
                    a.profile = val;
                }
                continue;
            } else {
                if (a == null) {protocol.C2SInvadeResponse d = new protocol.C2SInvadeResponse();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
                b.AppendExtensionData(a);
                continue;
            }
        }
        if (a == null) {protocol.C2SInvadeResponse e = new protocol.C2SInvadeResponse();global::ProtoBuf.ProtoReader.NoteObject(e, b);a = e;}
        return a;
    }

    #endregion
    #region block12
    private static void Write(protocol.C2SInviteIDInfoRequest a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(protocol.C2SInviteIDInfoRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SInviteIDInfoRequest), a.GetType());}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SInviteIDInfoRequest Read(protocol.C2SInviteIDInfoRequest a, global::ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            // Every field is unknown to this type and is kept as extension data for Write to
            // re-emit.
            if (a == null) {protocol.C2SInviteIDInfoRequest c = new protocol.C2SInviteIDInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(c, b);a = c;}
            b.AppendExtensionData(a);
        }
        if (a == null) {protocol.C2SInviteIDInfoRequest d = new protocol.C2SInviteIDInfoRequest();global::ProtoBuf.ProtoReader.NoteObject(d, b);a = d;}
        return a;
    }

    #endregion

}
