public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes a C2SBuddyPutOnInfoResponse into writer. The value must not be null, because
    /// GetType is called on it before anything is written.
    /// </summary>
    private static void Write(protocol.C2SBuddyPutOnInfoResponse value, ProtoBuf.ProtoWriter writer) {
        // Only the exact runtime type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype before any bytes are emitted, so a derived type cannot be written
        // under this message's layout.
        if (value.GetType() != typeof(protocol.C2SBuddyPutOnInfoResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyPutOnInfoResponse), value.GetType()); }
        // A null list writes nothing, so it cannot be told apart on the wire from an empty list.
        System.Collections.Generic.List<protocol.BuddyDemon> list = value.buddy_demon;
        if (list != null) {
            System.Collections.Generic.List<protocol.BuddyDemon>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
                protocol.BuddyDemon item = enumerator.Current;
                // Each BuddyDemon is written as its own field-1 record with the length-delimited
                // wire type (header byte (1<<3)|2 = 0x0A). Three items therefore produce three
                // separate field-1 records in list order, not one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so its length prefix can
                // be emitted around it. Each token must be closed by EndSubItem before the next
                // field header is written, otherwise the nested lengths no longer line up.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes any unknown fields that Read collected through AppendExtensionData into this
        // object. They come after the known fields, so fields this code does not model survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes a C2SBuddyPutOnInfoResponse, merging into value when one is passed in. With
    /// null, an instance is created only when the first field or the end of input is reached.
    /// </summary>
    private static protocol.C2SBuddyPutOnInfoResponse Read(protocol.C2SBuddyPutOnInfoResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Field numbers are matched in any order.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                // Lazy creation: the instance is made when the first field arrives. The same
                // pattern repeats in every case, so whichever field comes first creates it.
                if (value == null) {
                    protocol.C2SBuddyPutOnInfoResponse withBuddyDemon = new protocol.C2SBuddyPutOnInfoResponse();
                    // NoteObject registers the newly created instance with the reader before its
                    // fields are filled in.
                    ProtoBuf.ProtoReader.NoteObject(withBuddyDemon, reader);
                    value = withBuddyDemon;
                }
                System.Collections.Generic.List<protocol.BuddyDemon> list = value.buddy_demon;
                if (list == null) { list = new System.Collections.Generic.List<protocol.BuddyDemon>(); }
                // Captures the field number so the do-while keeps consuming only records with that
                // same number. For example, three consecutive field-1 records are read in one
                // pass. A field-1 record that appears after some other field re-enters this case
                // later.
                int do_read = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<protocol.BuddyDemon> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null means each element is read into a fresh BuddyDemon instead of
                    // being merged into an existing one.
                    protocol.BuddyDemon item = Read((protocol.BuddyDemon)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(do_read));
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddyPutOnInfoResponse withExtension = new protocol.C2SBuddyPutOnInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Fields with unrecognized numbers are stored on value as extension data instead
                // of being discarded. The Write method appends them again later.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Input with no fields still yields a new, registered instance, so this method does not
        // return null.
        if (value == null) {
            protocol.C2SBuddyPutOnInfoResponse empty = new protocol.C2SBuddyPutOnInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes the two 64-bit identifiers of C2SBuddyPutOnWingRequest as varints, field 1 before
    /// field 2.
    /// </summary>
    private static void Write(protocol.C2SBuddyPutOnWingRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddyPutOnWingRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyPutOnWingRequest), value.GetType()); }
        long wingId = value.wing_id;
        // A zero value is omitted entirely. For example, wing_id 0 writes no bytes, while wing_id
        // 300 writes header 0x08 followed by the varint bytes 0xAC 0x02.
        if (wingId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 on a Variant encodes negative numbers in their two's-complement form, so
            // any negative id takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(wingId, writer);
        }
        long buddyId = value.buddy_id;
        if (buddyId != 0L) {
            // Field 2 with varint wire type gives header byte (2<<3)|0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(buddyId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static protocol.C2SBuddyPutOnWingRequest Read(protocol.C2SBuddyPutOnWingRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        // Reads fields until the end of the message. Because Write omits zeros, an absent field
        // leaves the property as it was on the instance.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddyPutOnWingRequest withWingId = new protocol.C2SBuddyPutOnWingRequest();
                    ProtoBuf.ProtoReader.NoteObject(withWingId, reader);
                    value = withWingId;
                }
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final value wins.
                value.wing_id = reader.ReadInt64();
                continue;
            case 2:
                if (value == null) {
                    protocol.C2SBuddyPutOnWingRequest withBuddyId = new protocol.C2SBuddyPutOnWingRequest();
                    ProtoBuf.ProtoReader.NoteObject(withBuddyId, reader);
                    value = withBuddyId;
                }
                // ReadInt64 reads the varint for field 2. The same last-one-wins rule applies when
                // the field is repeated.
                value.buddy_id = reader.ReadInt64();
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddyPutOnWingRequest withExtension = new protocol.C2SBuddyPutOnWingRequest();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Unknown fields are kept as extension data so they are not lost when the message
                // is written again.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // An empty input yields a default instance instead of null.
        if (value == null) {
            protocol.C2SBuddyPutOnWingRequest empty = new protocol.C2SBuddyPutOnWingRequest();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddyPutOnWingResponse as two repeated message fields followed by an optional
    /// nested profile. Fields are written in the order 1, 2, 3.
    /// </summary>
    private static void Write(protocol.C2SBuddyPutOnWingResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddyPutOnWingResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyPutOnWingResponse), value.GetType()); }
        {
            System.Collections.Generic.List<protocol.WingInfo> list = value.info;
            if (list != null) {
                System.Collections.Generic.List<protocol.WingInfo>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext()) {
                    protocol.WingInfo item = enumerator.Current;
                    // Every WingInfo becomes a separate field-1 length-delimited record, and its
                    // bytes come from the WingInfo overload of Write.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<protocol.BuddyAttribute> list = value.buddy_attr;
            if (list != null) {
                System.Collections.Generic.List<protocol.BuddyAttribute>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext()) {
                    protocol.BuddyAttribute item = enumerator.Current;
                    // BuddyAttribute entries use field 2 (header 0x12). They are written only
                    // after all field-1 records, so on the wire the two lists are never
                    // interleaved by this method.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // The profile is a single optional sub-message. When it is null, field 3 is absent,
            // and a reader keeps whatever profile its target already has.
            protocol.PlayerProfile profile = value.profile;
            if (profile != null) {
                // Field 3 with length-delimited wire type gives header byte (3<<3)|2 = 0x1A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
                Write(profile, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes C2SBuddyPutOnWingResponse. Two repeated message fields are handled by
    /// collecting loops, and the single profile field is merged into any existing profile instance.
    /// </summary>
    private static protocol.C2SBuddyPutOnWingResponse Read(protocol.C2SBuddyPutOnWingResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddyPutOnWingResponse withInfo = new protocol.C2SBuddyPutOnWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withInfo, reader);
                    value = withInfo;
                }
                System.Collections.Generic.List<protocol.WingInfo> wingList = value.info;
                if (wingList == null) { wingList = new System.Collections.Generic.List<protocol.WingInfo>(); }
                {
                    // Consecutive field-1 records are drained in one loop. If field-2 records sit
                    // between two runs of field-1 records, this case is entered once for each run.
                    int do_read = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<protocol.WingInfo> target = wingList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each WingInfo is read from null, so every element is a distinct new
                        // object even when the bytes of two elements are identical.
                        protocol.WingInfo item = Read((protocol.WingInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(do_read));
                }
                continue;
            case 2:
                if (value == null) {
                    protocol.C2SBuddyPutOnWingResponse withBuddyAttr = new protocol.C2SBuddyPutOnWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withBuddyAttr, reader);
                    value = withBuddyAttr;
                }
                System.Collections.Generic.List<protocol.BuddyAttribute> attrList = value.buddy_attr;
                if (attrList == null) { attrList = new System.Collections.Generic.List<protocol.BuddyAttribute>(); }
                {
                    // Same draining pattern as field 1, keyed to field number 2, so a following
                    // field-3 header ends the loop and is handled by its own case.
                    int do_read = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<protocol.BuddyAttribute> target = attrList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each attribute is deserialized independently inside its own sub-item
                        // bounds. A malformed length would make EndSubItem fail rather than spill
                        // into the next field.
                        protocol.BuddyAttribute item = Read((protocol.BuddyAttribute)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(do_read));
                }
                continue;
            case 3:
                if (value == null) {
                    protocol.C2SBuddyPutOnWingResponse withProfile = new protocol.C2SBuddyPutOnWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withProfile, reader);
                    value = withProfile;
                }
                {
                    // The existing profile is passed in so that Read merges into it. If field 3
                    // appears twice, the second record updates the same instance instead of
                    // replacing it.
                    protocol.PlayerProfile current = value.profile;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The property is assigned only for a non-null result, so a previously set
                    // profile is never cleared by this step.
                    if (result != null) { value.profile = result; }
                }
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddyPutOnWingResponse withExtension = new protocol.C2SBuddyPutOnWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Any other field number is preserved as extension data on the message.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // With zero fields read, a fresh registered instance is still returned.
        if (value == null) {
            protocol.C2SBuddyPutOnWingResponse empty = new protocol.C2SBuddyPutOnWingResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddyRecruitRequest, which carries a single 32-bit id as field 1.
    /// </summary>
    private static void Write(protocol.C2SBuddyRecruitRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddyRecruitRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyRecruitRequest), value.GetType()); }
        int buddyId = value.buddy_id;
        // Zero is skipped, so a request with buddy_id 0 serializes to no bytes apart from any
        // stored extension data.
        if (buddyId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 with Variant sign-extends negative values, so buddy_id -1 takes ten bytes
            // on the wire, while 1 takes one byte after header 0x08.
            ProtoBuf.ProtoWriter.WriteInt32(buddyId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static protocol.C2SBuddyRecruitRequest Read(protocol.C2SBuddyRecruitRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        // The loop ends at end of input, and each field number is dispatched independently.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddyRecruitRequest withBuddyId = new protocol.C2SBuddyRecruitRequest();
                    ProtoBuf.ProtoReader.NoteObject(withBuddyId, reader);
                    value = withBuddyId;
                }
                // ReadInt32 reads the varint for field 1. A repeated field 1 keeps only its last
                // value.
                value.buddy_id = reader.ReadInt32();
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddyRecruitRequest withExtension = new protocol.C2SBuddyRecruitRequest();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Unrecognized fields are stored for later re-emission by Write.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Returns a new empty request when the input holds no fields.
        if (value == null) {
            protocol.C2SBuddyRecruitRequest empty = new protocol.C2SBuddyRecruitRequest();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddyRecruitResponse as two optional sub-messages, buddys as field 1 and
    /// profile as field 2. Each is skipped when null.
    /// </summary>
    private static void Write(protocol.C2SBuddyRecruitResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddyRecruitResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyRecruitResponse), value.GetType()); }
        {
            protocol.BuddyInfo buddys = value.buddys;
            if (buddys != null) {
                // buddys is a single BuddyInfo, not a list, so at most one field-1 record is
                // written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buddys, writer);
                Write(buddys, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.PlayerProfile profile = value.profile;
            if (profile != null) {
                // The profile goes in field 2 here, not field 3 as in C2SBuddyPutOnWingResponse,
                // so the numbering must be kept per message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
                Write(profile, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes C2SBuddyRecruitResponse. Both sub-messages are merged into any instances
    /// already on value.
    /// </summary>
    private static protocol.C2SBuddyRecruitResponse Read(protocol.C2SBuddyRecruitResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddyRecruitResponse withBuddys = new protocol.C2SBuddyRecruitResponse();
                    ProtoBuf.ProtoReader.NoteObject(withBuddys, reader);
                    value = withBuddys;
                }
                {
                    // The current BuddyInfo is handed to its Read overload, so repeated field-1
                    // records accumulate into one object.
                    protocol.BuddyInfo current = value.buddys;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.BuddyInfo result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing buddys untouched.
                    if (result != null) { value.buddys = result; }
                }
                continue;
            case 2:
                if (value == null) {
                    protocol.C2SBuddyRecruitResponse withProfile = new protocol.C2SBuddyRecruitResponse();
                    ProtoBuf.ProtoReader.NoteObject(withProfile, reader);
                    value = withProfile;
                }
                {
                    protocol.PlayerProfile current = value.profile;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The profile is read within its own length bounds, and the result replaces
                    // the property only when it is non-null.
                    protocol.PlayerProfile result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) { value.profile = result; }
                }
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddyRecruitResponse withExtension = new protocol.C2SBuddyRecruitResponse();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Extension data keeps unknown fields for round trips.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Empty input yields a new instance, never null.
        if (value == null) {
            protocol.C2SBuddyRecruitResponse empty = new protocol.C2SBuddyRecruitResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddyResetWingRequest, whose only field is the 64-bit wing_id as field 1.
    /// </summary>
    private static void Write(protocol.C2SBuddyResetWingRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddyResetWingRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyResetWingRequest), value.GetType()); }
        long wingId = value.wing_id;
        // A zero wing_id produces no field, so the message body may be empty.
        if (wingId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(wingId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static protocol.C2SBuddyResetWingRequest Read(protocol.C2SBuddyResetWingRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        // Reads until ReadFieldHeader returns zero.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddyResetWingRequest withWingId = new protocol.C2SBuddyResetWingRequest();
                    ProtoBuf.ProtoReader.NoteObject(withWingId, reader);
                    value = withWingId;
                }
                // The last occurrence of field 1 determines wing_id.
                value.wing_id = reader.ReadInt64();
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddyResetWingRequest withExtension = new protocol.C2SBuddyResetWingRequest();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Unknown fields go into extension data.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Empty input still returns an instance.
        if (value == null) {
            protocol.C2SBuddyResetWingRequest empty = new protocol.C2SBuddyResetWingRequest();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddyResetWingResponse as four optional sub-messages in the field order 1 to
    /// 4. Each one is skipped when null.
    /// </summary>
    private static void Write(protocol.C2SBuddyResetWingResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddyResetWingResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyResetWingResponse), value.GetType()); }
        {
            protocol.WingInfo wingInfo = value.wing_info;
            if (wingInfo != null) {
                // Field 1 with length-delimited wire type gives header 0x0A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(wingInfo, writer);
                Write(wingInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.PlayerProfile profile = value.profile;
            if (profile != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
                Write(profile, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // The item change record is field 3 (header 0x1A). Its content comes from the
            // ItemChangeInfo overload of Write.
            protocol.ItemChangeInfo itemChange = value.itemchange;
            if (itemChange != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
                Write(itemChange, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.BuddyAttribute buddyAttr = value.buddy_attr;
            if (buddyAttr != null) {
                // Here buddy_attr is a single BuddyAttribute in field 4 (header 0x22), unlike the
                // repeated buddy_attr in C2SBuddyPutOnWingResponse.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buddyAttr, writer);
                Write(buddyAttr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes C2SBuddyResetWingResponse, and each of the four sub-message fields is merged
    /// into its existing instance.
    /// </summary>
    private static protocol.C2SBuddyResetWingResponse Read(protocol.C2SBuddyResetWingResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddyResetWingResponse withWingInfo = new protocol.C2SBuddyResetWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withWingInfo, reader);
                    value = withWingInfo;
                }
                {
                    // Merging into wing_info means a second field-1 record refines the same
                    // WingInfo object.
                    protocol.WingInfo current = value.wing_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.WingInfo result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) { value.wing_info = result; }
                }
                continue;
            case 2:
                if (value == null) {
                    protocol.C2SBuddyResetWingResponse withProfile = new protocol.C2SBuddyResetWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withProfile, reader);
                    value = withProfile;
                }
                {
                    // The profile merge follows the same rule: the existing instance is updated
                    // and is replaced only by a non-null result.
                    protocol.PlayerProfile current = value.profile;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) { value.profile = result; }
                }
                continue;
            case 3:
                if (value == null) {
                    protocol.C2SBuddyResetWingResponse withItemChange = new protocol.C2SBuddyResetWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withItemChange, reader);
                    value = withItemChange;
                }
                {
                    // StartSubItem limits ItemChangeInfo's Read to the declared length, so that
                    // reader stops at the sub-item end.
                    protocol.ItemChangeInfo current = value.itemchange;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) { value.itemchange = result; }
                }
                continue;
            case 4:
                if (value == null) {
                    protocol.C2SBuddyResetWingResponse withBuddyAttr = new protocol.C2SBuddyResetWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withBuddyAttr, reader);
                    value = withBuddyAttr;
                }
                {
                    protocol.BuddyAttribute current = value.buddy_attr;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The single BuddyAttribute is merged here, whereas repeated attribute fields
                    // elsewhere are appended to a list.
                    protocol.BuddyAttribute result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) { value.buddy_attr = result; }
                }
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddyResetWingResponse withExtension = new protocol.C2SBuddyResetWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Unknown field numbers are preserved as extension data.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Returns a fresh instance when no field was present.
        if (value == null) {
            protocol.C2SBuddyResetWingResponse empty = new protocol.C2SBuddyResetWingResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddySkillLevelUpRequest with a 64-bit guid as field 1 and a 32-bit skillid as
    /// field 2.
    /// </summary>
    private static void Write(protocol.C2SBuddySkillLevelUpRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddySkillLevelUpRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddySkillLevelUpRequest), value.GetType()); }
        long guid = value.guid;
        // A zero guid is omitted. For example, guid 5 with skillid 0 writes just 0x08 0x05.
        if (guid != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(guid, writer);
        }
        int skillId = value.skillid;
        // A zero skillid is omitted. A negative skillid is sign-extended to a ten-byte varint.
        if (skillId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static protocol.C2SBuddySkillLevelUpRequest Read(protocol.C2SBuddySkillLevelUpRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        // Reads until the end of the message or the end of the enclosing sub-item.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddySkillLevelUpRequest withGuid = new protocol.C2SBuddySkillLevelUpRequest();
                    ProtoBuf.ProtoReader.NoteObject(withGuid, reader);
                    value = withGuid;
                }
                // Field 1 is read as a 64-bit varint into guid.
                value.guid = reader.ReadInt64();
                continue;
            case 2:
                if (value == null) {
                    protocol.C2SBuddySkillLevelUpRequest withSkillId = new protocol.C2SBuddySkillLevelUpRequest();
                    ProtoBuf.ProtoReader.NoteObject(withSkillId, reader);
                    value = withSkillId;
                }
                // Field 2 is read with ReadInt32. On a repeated field 2, the last value wins.
                value.skillid = reader.ReadInt32();
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddySkillLevelUpRequest withExtension = new protocol.C2SBuddySkillLevelUpRequest();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Extension data keeps unknown fields.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // No fields read means a new default request is returned.
        if (value == null) {
            protocol.C2SBuddySkillLevelUpRequest empty = new protocol.C2SBuddySkillLevelUpRequest();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddySkillLevelUpResponse with the same layout as C2SBuddyRecruitResponse:
    /// buddys in field 1, then profile in field 2.
    /// </summary>
    private static void Write(protocol.C2SBuddySkillLevelUpResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddySkillLevelUpResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddySkillLevelUpResponse), value.GetType()); }
        {
            protocol.BuddyInfo buddys = value.buddys;
            if (buddys != null) {
                // Written only when buddys is non-null, as one length-delimited record.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buddys, writer);
                Write(buddys, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.PlayerProfile profile = value.profile;
            if (profile != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
                Write(profile, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes C2SBuddySkillLevelUpResponse, merging both sub-messages into existing
    /// instances.
    /// </summary>
    private static protocol.C2SBuddySkillLevelUpResponse Read(protocol.C2SBuddySkillLevelUpResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddySkillLevelUpResponse withBuddys = new protocol.C2SBuddySkillLevelUpResponse();
                    ProtoBuf.ProtoReader.NoteObject(withBuddys, reader);
                    value = withBuddys;
                }
                {
                    protocol.BuddyInfo current = value.buddys;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The BuddyInfo overload of Read receives the current object and returns the
                    // merged or newly created one.
                    protocol.BuddyInfo result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) { value.buddys = result; }
                }
                continue;
            case 2:
                if (value == null) {
                    protocol.C2SBuddySkillLevelUpResponse withProfile = new protocol.C2SBuddySkillLevelUpResponse();
                    ProtoBuf.ProtoReader.NoteObject(withProfile, reader);
                    value = withProfile;
                }
                {
                    protocol.PlayerProfile current = value.profile;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The profile is merged within its own sub-item bounds.
                    protocol.PlayerProfile result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) { value.profile = result; }
                }
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddySkillLevelUpResponse withExtension = new protocol.C2SBuddySkillLevelUpResponse();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Unknown fields are retained as extension data.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // An empty input returns a new instance.
        if (value == null) {
            protocol.C2SBuddySkillLevelUpResponse empty = new protocol.C2SBuddySkillLevelUpResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }

    /// <summary>
    /// Serializes C2SBuddySkillListRequest, whose single field is a repeated list of 64-bit values.
    /// </summary>
    private static void Write(protocol.C2SBuddySkillListRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(protocol.C2SBuddySkillListRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddySkillListRequest), value.GetType()); }
        System.Collections.Generic.List<long> list = value.buddy_guild_list;
        if (list != null) {
            System.Collections.Generic.List<long>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
                long item = enumerator.Current;
                // Values are written unpacked: each long gets its own varint field-1 header. For
                // example, the list [1, 2] becomes 0x08 0x01 0x08 0x02, with no length-prefixed
                // block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes C2SBuddySkillListRequest. It accepts field 1 in either the unpacked form that
    /// Write produces or the packed, length-delimited form.
    /// </summary>
    private static protocol.C2SBuddySkillListRequest Read(protocol.C2SBuddySkillListRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    protocol.C2SBuddySkillListRequest withList = new protocol.C2SBuddySkillListRequest();
                    ProtoBuf.ProtoReader.NoteObject(withList, reader);
                    value = withList;
                }
                System.Collections.Generic.List<long> list = value.buddy_guild_list;
                if (list == null) { list = new System.Collections.Generic.List<long>(); }
                {
                    // The wire type picks the encoding. Varint means one value per header, and the
                    // do-while drains a run of consecutive field-1 headers.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int do_read = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(do_read));
                    } else {
                        // In packed form, one length-delimited record holds many varints. For
                        // example, 0x0A 0x02 0x01 0x02 carries the values 1 and 2.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether another varint remains before the sub-item's
                        // end, so the inner loop stops exactly at the declared length.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt64());
                        }
                        // EndSubItem closes the packed block so the outer loop resumes at the next
                        // field header.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                continue;
            default:
                if (value == null) {
                    protocol.C2SBuddySkillListRequest withExtension = new protocol.C2SBuddySkillListRequest();
                    ProtoBuf.ProtoReader.NoteObject(withExtension, reader);
                    value = withExtension;
                }
                // Fields other than 1 are stored as extension data.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // When nothing was read, a new empty request is created and returned.
        if (value == null) {
            protocol.C2SBuddySkillListRequest empty = new protocol.C2SBuddySkillListRequest();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            value = empty;
        }
        return value;
    }
}
