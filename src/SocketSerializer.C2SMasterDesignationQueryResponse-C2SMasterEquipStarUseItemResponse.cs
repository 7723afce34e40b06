public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a C2SMasterDesignationQueryResponse and merges it into instance when one is given, or
    /// creates the object on the first field. The loop runs until ReadFieldHeader returns 0, which
    /// in protobuf-net marks the end of the current message or of the sub-item the caller opened.
    /// Fields 1 and 2 are nested messages, 3 and 4 are varint ints, and any other number is kept as
    /// extension data. Fields may arrive in any order, and any of them may repeat.
    /// </summary>
    private static protocol.C2SMasterDesignationQueryResponse Read(protocol.C2SMasterDesignationQueryResponse instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            // token and designation are declared once, outside the switch, so each case can reuse
            // them. Every StartSubItem that fills token must be matched by an EndSubItem before
            // the loop asks for the next header.
            ProtoBuf.SubItemToken token;
            protocol.DesignationInfo designation;
            switch(fieldNumber) {
                case 1:
                    // Each case creates the object lazily, before touching it. NoteObject
                    // registers the new object with the reader straight after construction and
                    // before any nested read, so the reader knows the parent before its children
                    // are built.
                    if (instance == null) {
                        protocol.C2SMasterDesignationQueryResponse created = new protocol.C2SMasterDesignationQueryResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current value is handed to the nested Read so that a second occurrence
                    // of field 1 merges into the first one instead of replacing it, which follows
                    // protobuf merge rules for embedded messages.
                    protocol.DesignationInfo currentDesignation = instance.designation;
                    // StartSubItem reads the length prefix and limits the reader to that span.
                    // EndSubItem checks that the span was used up and restores the outer limit.
                    // Without the pair, the outer loop would read the nested message's bytes as
                    // its own fields.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.DesignationInfo readDesignation = Read(currentDesignation, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    designation = readDesignation;
                    // Only a non-null result replaces the stored value, so a null return keeps
                    // whatever designation the instance already held.
                    if (designation != null) {
                        instance.designation = designation;
                    }
                    continue;
                case 2:
                    if (instance == null) {
                        protocol.C2SMasterDesignationQueryResponse created = new protocol.C2SMasterDesignationQueryResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Same merge-then-assign pattern as field 1, here for the nested
                    // PlayerProfile. An earlier profile on the instance is passed in, so its
                    // fields are updated rather than lost.
                    protocol.PlayerProfile currentProfile = instance.profile;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile readProfile = Read(currentProfile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile profile = readProfile;
                    if (profile != null) {
                        instance.profile = profile;
                    }
                    continue;
                case 3:
                    if (instance == null) {
                        protocol.C2SMasterDesignationQueryResponse created = new protocol.C2SMasterDesignationQueryResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // For a repeated scalar field the last value wins. For example, field 3
                    // arriving as 5 and then as 7 leaves charm_level at 7.
                    int charmLevel = source.ReadInt32();
                    instance.charm_level = charmLevel;
                    continue;
                case 4:
                    if (instance == null) {
                        protocol.C2SMasterDesignationQueryResponse created = new protocol.C2SMasterDesignationQueryResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int charmTotal = source.ReadInt32();
                    instance.charm_total = charmTotal;
                    continue;
                // AppendExtensionData stores any unknown field raw on the instance, so a Write
                // method can emit it again later. A peer can therefore send field numbers this
                // reader has no case for without the message failing to decode.
                default:
                    if (instance == null) {
                        protocol.C2SMasterDesignationQueryResponse created = new protocol.C2SMasterDesignationQueryResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Ensures a non-null return even for an empty message. Zero-length input yields a fresh
        // object with every field still at its constructed value.
        if (instance == null) {
            protocol.C2SMasterDesignationQueryResponse created = new protocol.C2SMasterDesignationQueryResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterDesignationUseItemRequest as a single optional varint in field 1, followed
    /// by any stored extension data. It writes only the fields; the caller opens and closes any
    /// enclosing sub-item. instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(protocol.C2SMasterDesignationUseItemRequest instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance is passed to ThrowUnexpectedSubtype,
        // because this writer emits only the members of the declared type.
        if (instance.GetType() != typeof(protocol.C2SMasterDesignationUseItemRequest)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterDesignationUseItemRequest), instance.GetType());
        }
        int itemId = instance.item_id;
        // For example, item_id 0 writes no bytes at all, while item_id 300 writes the tag 0x08
        // (field 1, varint) followed by the varint bytes 0xAC 0x02.
        switch(itemId) {
            case 0:
                {
                    // omitted because it equals default value
                    break;
                }
            default:
                // WriteInt32 with WireType.Variant follows the protobuf int32 rule: a negative
                // value is sign-extended and takes ten bytes on the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
                break;
        }
        // Called last, so any unknown fields kept from an earlier Read follow the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reverse of the writer above. Field 1 sets item_id, every other number is stored as extension
    /// data, and reaching the end of input returns an object even if no field was seen.
    /// </summary>
    private static protocol.C2SMasterDesignationUseItemRequest Read(protocol.C2SMasterDesignationUseItemRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if (instance == null) {
                        protocol.C2SMasterDesignationUseItemRequest created = new protocol.C2SMasterDesignationUseItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A repeated field 1 simply overwrites item_id, so the last occurrence in the
                    // stream wins.
                    int itemId = source.ReadInt32();
                    instance.item_id = itemId;
                    continue;
                default:
                    if (instance == null) {
                        protocol.C2SMasterDesignationUseItemRequest created = new protocol.C2SMasterDesignationUseItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            protocol.C2SMasterDesignationUseItemRequest created = new protocol.C2SMasterDesignationUseItemRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterDesignationUseItemResponse: three optional nested messages in fields 1 to
    /// 3, then a repeated nested message in field 4, then extension data. Each nested message is
    /// written length-delimited (WireType.String) between StartSubItem and EndSubItem, which
    /// together set the length prefix. The calls must stay paired, with the nested Write between
    /// them.
    /// </summary>
    private static void Write(protocol.C2SMasterDesignationUseItemResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterDesignationUseItemResponse)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterDesignationUseItemResponse), instance.GetType());
        }
        protocol.DesignationInfo info = instance.info;
        // A null sub-message writes nothing, so the reader leaves its info member as it was.
        if (info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            // Overload resolution sends this to the DesignationInfo writer, which emits only the
            // inner fields. The tag and the length come from the calls around it.
            Write(info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(infoToken, dest);
        } else {
            // omitted because it is null
        }
        protocol.PlayerProfile profile = instance.profile;
        if (profile != null) {
            // Tag byte for field 2, length-delimited, is (2 << 3) | 2 = 0x12. The reader's case 2
            // must read the same type, PlayerProfile.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, dest);
        } else {
            // omitted because it is null
        }
        protocol.ItemChangeInfo itemChange = instance.itemchange;
        if (itemChange != null) {
            // Field 3 gives tag (3 << 3) | 2 = 0x1A. Its content comes from the ItemChangeInfo
            // writer picked by overload.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken itemChangeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, dest);
            Write(itemChange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(itemChangeToken, dest);
        } else {
            // omitted because it is null
        }
        // Each element gets its own field-4 header, so a list of three items emits three separate
        // blocks, each tagged 0x22. A null list and an empty list both emit nothing, and the
        // reader cannot tell them apart.
        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = instance.prize_show_item;
        if (prizeShowItems != null) {
            foreach (protocol.PrizeShowItem prizeShowItem in prizeShowItems) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // A fresh token is taken per element, so each item is closed before the next
                // header is written.
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
                Write(prizeShowItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);
            }
        } else {
            // omitted because it is null
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes C2SMasterDesignationUseItemResponse. Fields 1 to 3 merge into existing nested
    /// objects in the same way as the other readers. Field 4 is a repeated message, read as a run
    /// of adjacent elements.
    /// </summary>
    private static protocol.C2SMasterDesignationUseItemResponse Read(protocol.C2SMasterDesignationUseItemResponse instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            switch(fieldNumber) {
                case 1:
                    if (instance == null) {
                        protocol.C2SMasterDesignationUseItemResponse created = new protocol.C2SMasterDesignationUseItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Passing the current info lets a repeated field 1 merge into the earlier
                    // object.
                    protocol.DesignationInfo currentInfo = instance.info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.DesignationInfo readInfo = Read(currentInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.DesignationInfo info = readInfo;
                    if (info != null) {
                        instance.info = info;
                    }
                    continue;
                case 2:
                    if (instance == null) {
                        protocol.C2SMasterDesignationUseItemResponse created = new protocol.C2SMasterDesignationUseItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    protocol.PlayerProfile currentProfile = instance.profile;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile readProfile = Read(currentProfile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile profile = readProfile;
                    if (profile != null) {
                        instance.profile = profile;
                    }
                    continue;
                case 3:
                    if (instance == null) {
                        protocol.C2SMasterDesignationUseItemResponse created = new protocol.C2SMasterDesignationUseItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 3 uses the same merge pattern. Its type must match what the writer
                    // puts under field 3, or the nested reader would misread the bytes.
                    protocol.ItemChangeInfo currentItemChange = instance.itemchange;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.ItemChangeInfo readItemChange = Read(currentItemChange, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.ItemChangeInfo itemChange = readItemChange;
                    if (itemChange != null) {
                        instance.itemchange = itemChange;
                    }
                    continue;
                case 4:
                    if (instance == null) {
                        protocol.C2SMasterDesignationUseItemResponse created = new protocol.C2SMasterDesignationUseItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The list is taken from the instance, or a new list is made when the instance
                    // has none.
                    System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = instance.prize_show_item;
                    if (prizeShowItems == null) {
                        System.Collections.Generic.List<protocol.PrizeShowItem> newList = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                        prizeShowItems = newList;
                    }
                    // FieldNumber still holds the number of the header just read, 4 here.
                    // TryReadFieldHeader below consumes the next header only when it carries that
                    // same number, so one pass through this case takes every adjacent element. A
                    // field-4 element that arrives later, after some other field, enters this case
                    // again.
                    int listFieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so that each element is read into a fresh object rather
                        // than merged into an earlier one. For example, three adjacent field-4
                        // blocks give three separate PrizeShowItem objects added in stream order.
                        protocol.PrizeShowItem prizeShowItem = Read(((protocol.PrizeShowItem)(null)), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        prizeShowItems.Add(prizeShowItem);
                    } while(source.TryReadFieldHeader(listFieldNumber));
                    continue;
                default:
                    if (instance == null) {
                        protocol.C2SMasterDesignationUseItemResponse created = new protocol.C2SMasterDesignationUseItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown numbers are stored in the same way as in the other readers. This
                    // includes numbers that this message's writer does not emit.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Fallback for input with no fields, so the caller always gets an object back.
        if (instance == null) {
            protocol.C2SMasterDesignationUseItemResponse created = new protocol.C2SMasterDesignationUseItemResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterEnableFightSoulSchemeRequest: scheme_index as an optional varint in field
    /// 1, then extension data. For example, scheme_index 2 writes 0x08 0x02, and 0 writes nothing.
    /// </summary>
    private static void Write(protocol.C2SMasterEnableFightSoulSchemeRequest instance, ProtoBuf.ProtoWriter dest) {
        // Rejects subclasses in the same way as the other writers. A null instance fails here on
        // GetType.
        if (instance.GetType() != typeof(protocol.C2SMasterEnableFightSoulSchemeRequest)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterEnableFightSoulSchemeRequest), instance.GetType());
        }
        int schemeIndex = instance.scheme_index;
        switch(schemeIndex) {
            case 0:
                {
                    // omitted because it equals default value
                    break;
                }
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(schemeIndex, dest);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reader for the request above. Field 1 sets scheme_index, other numbers go to extension data,
    /// and the last field-1 value in the stream wins.
    /// </summary>
    private static protocol.C2SMasterEnableFightSoulSchemeRequest Read(protocol.C2SMasterEnableFightSoulSchemeRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if (instance == null) {
                        protocol.C2SMasterEnableFightSoulSchemeRequest created = new protocol.C2SMasterEnableFightSoulSchemeRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A missing field 1 leaves scheme_index as constructed. This matches the
                    // writer, which leaves 0 out.
                    int schemeIndex = source.ReadInt32();
                    instance.scheme_index = schemeIndex;
                    continue;
                default:
                    if (instance == null) {
                        protocol.C2SMasterEnableFightSoulSchemeRequest created = new protocol.C2SMasterEnableFightSoulSchemeRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            protocol.C2SMasterEnableFightSoulSchemeRequest created = new protocol.C2SMasterEnableFightSoulSchemeRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterEnableFightSoulSchemeResponse: scheme_index in field 1, then an optional
    /// PlayerProfile in field 2. Fields go out in ascending order, but the reader at the next
    /// method accepts them in any order.
    /// </summary>
    private static void Write(protocol.C2SMasterEnableFightSoulSchemeResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterEnableFightSoulSchemeResponse)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterEnableFightSoulSchemeResponse), instance.GetType());
        }
        int schemeIndex = instance.scheme_index;
        switch(schemeIndex) {
            case 0:
                {
                    // omitted because it equals default value
                    break;
                }
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(schemeIndex, dest);
                break;
        }
        protocol.PlayerProfile profile = instance.profile;
        // A null profile writes no field 2, so a reader merging into an existing object keeps that
        // object's old profile.
        if (profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } else {
            // omitted because it is null
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reader for the response above. scheme_index is overwritten on each occurrence, and profile
    /// is merged through its nested reader, so repeated field-2 blocks combine into one profile.
    /// </summary>
    private static protocol.C2SMasterEnableFightSoulSchemeResponse Read(protocol.C2SMasterEnableFightSoulSchemeResponse instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            switch(fieldNumber) {
                case 1:
                    if (instance == null) {
                        protocol.C2SMasterEnableFightSoulSchemeResponse created = new protocol.C2SMasterEnableFightSoulSchemeResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int schemeIndex = source.ReadInt32();
                    instance.scheme_index = schemeIndex;
                    continue;
                case 2:
                    if (instance == null) {
                        protocol.C2SMasterEnableFightSoulSchemeResponse created = new protocol.C2SMasterEnableFightSoulSchemeResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The existing profile is passed in so that merging applies. The assignment
                    // below only replaces it when the nested Read returns non-null.
                    protocol.PlayerProfile currentProfile = instance.profile;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile readProfile = Read(currentProfile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile profile = readProfile;
                    if (profile != null) {
                        instance.profile = profile;
                    }
                    continue;
                default:
                    if (instance == null) {
                        protocol.C2SMasterEnableFightSoulSchemeResponse created = new protocol.C2SMasterEnableFightSoulSchemeResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            protocol.C2SMasterEnableFightSoulSchemeResponse created = new protocol.C2SMasterEnableFightSoulSchemeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterEquipElevationRequest: template_id as an optional varint in field 1, then
    /// extension data. For example, template_id 1 writes 0x08 0x01.
    /// </summary>
    private static void Write(protocol.C2SMasterEquipElevationRequest instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterEquipElevationRequest)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterEquipElevationRequest), instance.GetType());
        }
        int templateId = instance.template_id;
        switch(templateId) {
            case 0:
                {
                    // omitted because it equals default value
                    break;
                }
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reader for the request above. Field 1 sets template_id, and any other number is stored as
    /// extension data.
    /// </summary>
    private static protocol.C2SMasterEquipElevationRequest Read(protocol.C2SMasterEquipElevationRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationRequest created = new protocol.C2SMasterEquipElevationRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadInt32 expects a varint here. It pairs with the WireType.Variant header
                    // the writer uses for field 1.
                    int templateId = source.ReadInt32();
                    instance.template_id = templateId;
                    continue;
                default:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationRequest created = new protocol.C2SMasterEquipElevationRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            protocol.C2SMasterEquipElevationRequest created = new protocol.C2SMasterEquipElevationRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterEquipElevationResponse using field numbers 1 and 11 to 15. The reader at
    /// the next method has a case for each of these numbers, so a number changed on one side must
    /// be changed on the other. Nested messages are written length-delimited and the int response
    /// as a varint, each skipped when null or 0.
    /// </summary>
    private static void Write(protocol.C2SMasterEquipElevationResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterEquipElevationResponse)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterEquipElevationResponse), instance.GetType());
        }
        protocol.MasterEquipInfo equipInfo = instance.equip_info;
        if (equipInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken equipInfoToken = ProtoBuf.ProtoWriter.StartSubItem(equipInfo, dest);
            // Dispatches to the MasterEquipInfo writer. The same writer serves field 11 below,
            // since both members share that type.
            Write(equipInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(equipInfoToken, dest);
        } else {
            // omitted because it is null
        }
        protocol.MasterEquipInfo equipDevelop = instance.equipdevelop;
        if (equipDevelop != null) {
            // Field 11, length-delimited, gives tag byte (11 << 3) | 2 = 0x5A. Every number up to
            // 15 still fits in a one-byte tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken equipDevelopToken = ProtoBuf.ProtoWriter.StartSubItem(equipDevelop, dest);
            Write(equipDevelop, dest);
            ProtoBuf.ProtoWriter.EndSubItem(equipDevelopToken, dest);
        } else {
            // omitted because it is null
        }
        protocol.PlayerProfile profile = instance.profile;
        if (profile != null) {
            // Field 12 gives tag (12 << 3) | 2 = 0x62, holding the nested PlayerProfile.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, dest);
        } else {
            // omitted because it is null
        }
        protocol.ItemChangeInfo itemChange = instance.itemchange;
        if (itemChange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken itemChangeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, dest);
            Write(itemChange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(itemChangeToken, dest);
        } else {
            // omitted because it is null
        }
        // response is written only when non-zero. For example, response 1 writes tag (14 << 3) | 0
        // = 0x70 followed by 0x01.
        int response = instance.response;
        switch(response) {
            case 0:
                {
                    // omitted because it equals default value
                    break;
                }
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(response, dest);
                break;
        }
        protocol.UpgradeExpertInfo upgradeExpertInfo = instance.upgrade_expert_info;
        if (upgradeExpertInfo != null) {
            // Field 15 gives tag (15 << 3) | 2 = 0x7A. This is the last known field before
            // extension data is appended.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken upgradeExpertToken = ProtoBuf.ProtoWriter.StartSubItem(upgradeExpertInfo, dest);
            Write(upgradeExpertInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(upgradeExpertToken, dest);
        } else {
            // omitted because it is null
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reader for C2SMasterEquipElevationResponse. Cases 1, 11, 12, 13 and 15 merge nested messages
    /// into the instance's current values, case 14 overwrites the int response, and unmatched
    /// numbers become extension data.
    /// </summary>
    private static protocol.C2SMasterEquipElevationResponse Read(protocol.C2SMasterEquipElevationResponse instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            switch(fieldNumber) {
                case 1:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Fields 1 and 11 both hold MasterEquipInfo but fill different members,
                    // equip_info and equipdevelop. Swapping the case numbers would put each value
                    // into the wrong member without any error.
                    protocol.MasterEquipInfo currentEquipInfo = instance.equip_info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.MasterEquipInfo readEquipInfo = Read(currentEquipInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.MasterEquipInfo equipInfo = readEquipInfo;
                    if (equipInfo != null) {
                        instance.equip_info = equipInfo;
                    }
                    continue;
                case 11:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    protocol.MasterEquipInfo currentEquipDevelop = instance.equipdevelop;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.MasterEquipInfo readEquipDevelop = Read(currentEquipDevelop, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.MasterEquipInfo equipDevelop = readEquipDevelop;
                    if (equipDevelop != null) {
                        instance.equipdevelop = equipDevelop;
                    }
                    continue;
                case 12:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    protocol.PlayerProfile currentProfile = instance.profile;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile readProfile = Read(currentProfile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile profile = readProfile;
                    if (profile != null) {
                        instance.profile = profile;
                    }
                    continue;
                case 13:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    protocol.ItemChangeInfo currentItemChange = instance.itemchange;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.ItemChangeInfo readItemChange = Read(currentItemChange, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.ItemChangeInfo itemChange = readItemChange;
                    if (itemChange != null) {
                        instance.itemchange = itemChange;
                    }
                    continue;
                case 14:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Last one wins if field 14 repeats. A stream without field 14 leaves response
                    // as constructed.
                    int response = source.ReadInt32();
                    instance.response = response;
                    continue;
                case 15:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // upgrade_expert_info is merged in the same way, and a null result keeps the
                    // earlier value.
                    protocol.UpgradeExpertInfo currentUpgradeExpertInfo = instance.upgrade_expert_info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.UpgradeExpertInfo readUpgradeExpertInfo = Read(currentUpgradeExpertInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.UpgradeExpertInfo upgradeExpertInfo = readUpgradeExpertInfo;
                    if (upgradeExpertInfo != null) {
                        instance.upgrade_expert_info = upgradeExpertInfo;
                    }
                    continue;
                default:
                    if (instance == null) {
                        protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            protocol.C2SMasterEquipElevationResponse created = new protocol.C2SMasterEquipElevationResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterEquipStarUseItemRequest: equip_pos as an optional varint in field 1, then
    /// each ItemInfo in item_list as its own length-delimited field 2, then extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterEquipStarUseItemRequest instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterEquipStarUseItemRequest)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterEquipStarUseItemRequest), instance.GetType());
        }
        int equipPos = instance.equip_pos;
        switch(equipPos) {
            case 0:
                {
                    // omitted because it equals default value
                    break;
                }
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(equipPos, dest);
                break;
        }
        // A null list and an empty list both produce no field 2. Two items give two blocks, each
        // tagged 0x12.
        System.Collections.Generic.List<protocol.ItemInfo> itemList = instance.item_list;
        if (itemList != null) {
            foreach (protocol.ItemInfo item in itemList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // One token per element keeps each item's length prefix separate.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        } else {
            // omitted because it is null
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reader for the request above. equip_pos is overwritten per occurrence, field 2 is read as a
    /// run of adjacent ItemInfo elements, and other numbers become extension data.
    /// </summary>
    private static protocol.C2SMasterEquipStarUseItemRequest Read(protocol.C2SMasterEquipStarUseItemRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            switch(fieldNumber) {
                case 1:
                    if (instance == null) {
                        protocol.C2SMasterEquipStarUseItemRequest created = new protocol.C2SMasterEquipStarUseItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int equipPos = source.ReadInt32();
                    instance.equip_pos = equipPos;
                    continue;
                case 2:
                    if (instance == null) {
                        protocol.C2SMasterEquipStarUseItemRequest created = new protocol.C2SMasterEquipStarUseItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The list is taken from the instance, or a new list is made when the instance
                    // has none.
                    System.Collections.Generic.List<protocol.ItemInfo> itemList = instance.item_list;
                    if (itemList == null) {
                        System.Collections.Generic.List<protocol.ItemInfo> newList = new System.Collections.Generic.List<protocol.ItemInfo>();
                        itemList = newList;
                    }
                    // FieldNumber is 2 here. TryReadFieldHeader consumes the next header only when
                    // it is another field 2, so adjacent items are gathered in one pass, and the
                    // first different header is left for the outer loop.
                    int listFieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read from null into a new ItemInfo, so items never merge
                        // into one another.
                        protocol.ItemInfo item = Read(((protocol.ItemInfo)(null)), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        itemList.Add(item);
                    } while(source.TryReadFieldHeader(listFieldNumber));
                    continue;
                default:
                    if (instance == null) {
                        protocol.C2SMasterEquipStarUseItemRequest created = new protocol.C2SMasterEquipStarUseItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            protocol.C2SMasterEquipStarUseItemRequest created = new protocol.C2SMasterEquipStarUseItemRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes C2SMasterEquipStarUseItemResponse: optional profile and itemchange in fields 1 and
    /// 2, every element of master_equip_star_info as a separate field 3, and optional
    /// upgrade_expert_info in field 4. All four are length-delimited nested messages, followed by
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterEquipStarUseItemResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterEquipStarUseItemResponse)) {
            ThrowUnexpectedSubtype(typeof(protocol.C2SMasterEquipStarUseItemResponse), instance.GetType());
        }
        protocol.PlayerProfile profile = instance.profile;
        if (profile != null) {
            // Field 1, length-delimited, gives tag 0x0A. Here profile comes first, unlike the
            // other responses, which put it in field 2 or 12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, dest);
        } else {
            // omitted because it is null
        }
        protocol.ItemChangeInfo itemChange = instance.itemchange;
        if (itemChange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken itemChangeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, dest);
            Write(itemChange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(itemChangeToken, dest);
        } else {
            // omitted because it is null
        }
        // Each star info gets its own field-3 header, tag 0x1A. A null list and an empty list both
        // write nothing.
        System.Collections.Generic.List<protocol.MasterEquipStarInfo> starInfos = instance.master_equip_star_info;
        if (starInfos != null) {
            foreach (protocol.MasterEquipStarInfo starInfo in starInfos) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken starInfoToken = ProtoBuf.ProtoWriter.StartSubItem(starInfo, dest);
                Write(starInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(starInfoToken, dest);
            }
        } else {
            // omitted because it is null
        }
        protocol.UpgradeExpertInfo upgradeExpertInfo = instance.upgrade_expert_info;
        if (upgradeExpertInfo != null) {
            // Field 4 gives tag (4 << 3) | 2 = 0x22, and is written after all the list elements.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken upgradeExpertToken = ProtoBuf.ProtoWriter.StartSubItem(upgradeExpertInfo, dest);
            Write(upgradeExpertInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(upgradeExpertToken, dest);
        } else {
            // omitted because it is null
        }
        // Extension data goes last, so any unknown fields from an earlier read follow the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
