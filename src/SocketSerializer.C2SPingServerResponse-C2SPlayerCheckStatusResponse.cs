public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a ping response, merging into obj when one is passed in and otherwise creating an
    /// instance on the first field seen. The loop reads field headers until ReadFieldHeader returns
    /// 0. That 0 marks the end of the message or of the enclosing length-prefixed sub-item, so the
    /// same method works for both top-level and nested reads.
    /// </summary>
    private static protocol.C2SPingServerResponse Read(protocol.C2SPingServerResponse obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is created only here, on the first field, and registered with
                    // the reader through NoteObject before any value is stored in it. Every case
                    // repeats this guard because any field may be the first one on the wire.
                    if (obj == null) { obj = new protocol.C2SPingServerResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 1 is zigzag-encoded, so the reader is told to decode it as
                    // SignedVariant; zigzag maps 0, -1, 1, -2 to wire values 0, 1, 2, 3. Without
                    // the hint the varint would be taken as a plain two's-complement value, and a
                    // wire value of 1 would come back as 1 instead of -1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long val = source.ReadInt64();
                    obj.timestamp = val;
                    break;
                }
                // Any field number other than 1 is kept on the object as extension data rather
                // than dropped, so fields this reader does not know survive a read followed by
                // Write.
                default: {
                    if (obj == null) { obj = new protocol.C2SPingServerResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A payload with no field headers at all still produces a fresh, registered instance, so
        // callers get a non-null result even for a zero-length message.
        if (obj == null) { obj = new protocol.C2SPingServerResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a ping response. timestamp is zigzag-encoded (SignedVariant), matching the Hint in
    /// the Read above, and a timestamp of 0 is omitted.
    /// </summary>
    private static void Write(protocol.C2SPingServerResponse source, ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects subclasses: a derived instance throws here instead of being
        // written with only this type's fields.
        if (source.GetType() != typeof(protocol.C2SPingServerResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPingServerResponse), source.GetType());
        long timestamp = source.timestamp;
        // When field 1 is absent on the wire, Read leaves timestamp at the new instance's initial
        // value, so zero round-trips only through that initial value.
        if (timestamp != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(timestamp, dest);
        }
        // Unknown fields kept by Read's default case are re-emitted after the known fields, so the
        // written message carries them back out.
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// package_name goes out as length-delimited field 1 only when it is neither null nor empty, so
    /// null and "" cannot be told apart on the wire.
    /// </summary>
    private static void Write(protocol.C2SPingTestListRequest source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPingTestListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPingTestListRequest), source.GetType());
        string package_name = source.package_name;
        if (!string.IsNullOrEmpty(package_name)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(package_name, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Fields are matched by number, not by position. When field 1 appears twice, the last value
    /// wins.
    /// </summary>
    private static protocol.C2SPingTestListRequest Read(protocol.C2SPingTestListRequest obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPingTestListRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string package_name = source.ReadString();
                    // The null guard means a merge into an existing obj keeps its current
                    // package_name if the reader yields null.
                    if (package_name != null) obj.package_name = package_name;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPingTestListRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPingTestListRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// The three string fields are written in ascending order 1, 2, 3, each skipped when null or
    /// empty. ip_list is sent as one string exactly as held, with no splitting or joining done
    /// here.
    /// </summary>
    private static void Write(protocol.C2SPingTestListResponse source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPingTestListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPingTestListResponse), source.GetType());
        string app_key = source.app_key;
        if (!string.IsNullOrEmpty(app_key)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(app_key, dest);
        }
        string public_key = source.public_key;
        if (!string.IsNullOrEmpty(public_key)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(public_key, dest);
        }
        string ip_list = source.ip_list;
        if (!string.IsNullOrEmpty(ip_list)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(ip_list, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. Each string replaces the stored value only when non-null, so
    /// fields missing from the payload keep whatever obj already held when merging.
    /// </summary>
    private static protocol.C2SPingTestListResponse Read(protocol.C2SPingTestListResponse obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPingTestListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string app_key = source.ReadString();
                    if (app_key != null) obj.app_key = app_key;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new protocol.C2SPingTestListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string public_key = source.ReadString();
                    if (public_key != null) obj.public_key = public_key;
                    break;
                }
                case 3: {
                    if (obj == null) { obj = new protocol.C2SPingTestListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string ip_list = source.ReadString();
                    if (ip_list != null) obj.ip_list = ip_list;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPingTestListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPingTestListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// This type has no known fields, so only extension data is written; an instance carrying none
    /// produces an empty payload.
    /// </summary>
    private static void Write(protocol.C2SPKAllInfoRequest source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPKAllInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPKAllInfoRequest), source.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// With no known fields, every header falls to the default case and is stored as extension
    /// data. An empty stream still yields a new instance.
    /// </summary>
    private static protocol.C2SPKAllInfoRequest Read(protocol.C2SPKAllInfoRequest obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (obj == null) { obj = new protocol.C2SPKAllInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPKAllInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Nested messages are written as length-delimited sub-items: the header uses WireType.String,
    /// StartSubItem opens the length-prefixed body, the nested Write fills it, and EndSubItem
    /// closes it. Tokens nest, so each must be ended in the reverse order it was started.
    /// </summary>
    private static void Write(protocol.C2SPKAllInfoResponse source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPKAllInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPKAllInfoResponse), source.GetType());
        protocol.PKInfo pkinfo = source.pkinfo;
        // A null pkinfo writes nothing for field 1, so on Read an unset sub-message and an absent
        // one look the same.
        if (pkinfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pkinfo, dest);
            Write(pkinfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // response is written as a plain Variant, not zigzag. Under protobuf varint rules a small
        // non-negative code takes one byte (for example, 5 becomes 0x05), while a negative code
        // takes ten bytes.
        int response = source.response;
        if (response != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        }
        // Fields 3 and 4 follow the same sub-item pattern as pkinfo. The two free-fight infos are
        // independent: either, both or neither may be present.
        protocol.FreeFight1V1Info free_fight_1v1_info = source.free_fight_1v1_info;
        if (free_fight_1v1_info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(free_fight_1v1_info, dest);
            Write(free_fight_1v1_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.FreeFight2V2Info free_fight_2v2_info = source.free_fight_2v2_info;
        if (free_fight_2v2_info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(free_fight_2v2_info, dest);
            Write(free_fight_2v2_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Each nested field opens a sub-item scope before calling the matching Read overload and
    /// closes it afterwards. This makes the nested reader's loop stop at the sub-message boundary
    /// instead of consuming the rest of this message.
    /// </summary>
    private static protocol.C2SPKAllInfoResponse Read(protocol.C2SPKAllInfoResponse obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPKAllInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The current field value is handed to the nested Read, so it receives any
                    // existing object to merge into when obj is being merged or field 1 repeats.
                    // The result is stored only when non-null.
                    protocol.PKInfo pkinfo = obj.pkinfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PKInfo readPkinfo = Read(pkinfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readPkinfo != null) obj.pkinfo = readPkinfo;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new protocol.C2SPKAllInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 2 is read as a plain int32 varint with no zigzag hint, matching
                    // Write's Variant; a later duplicate overwrites an earlier one.
                    int val = source.ReadInt32();
                    obj.response = val;
                    break;
                }
                case 3: {
                    if (obj == null) { obj = new protocol.C2SPKAllInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    protocol.FreeFight1V1Info free_fight_1v1_info = obj.free_fight_1v1_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.FreeFight1V1Info freeFight1v1Info = Read(free_fight_1v1_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (freeFight1v1Info != null) obj.free_fight_1v1_info = freeFight1v1Info;
                    break;
                }
                case 4: {
                    if (obj == null) { obj = new protocol.C2SPKAllInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    protocol.FreeFight2V2Info free_fight_2v2_info = obj.free_fight_2v2_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.FreeFight2V2Info freeFight2v2Info = Read(free_fight_2v2_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (freeFight2v2Info != null) obj.free_fight_2v2_info = freeFight2v2Info;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPKAllInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPKAllInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// No known fields: only extension data is written, and an instance without any yields zero
    /// bytes.
    /// </summary>
    private static void Write(protocol.C2SPlatformInfoRequest source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlatformInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlatformInfoRequest), source.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Every incoming field is kept as extension data, and an empty stream still returns a new
    /// instance.
    /// </summary>
    private static protocol.C2SPlatformInfoRequest Read(protocol.C2SPlatformInfoRequest obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (obj == null) { obj = new protocol.C2SPlatformInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlatformInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// platform_name is the only known field, written as length-delimited field 1 unless null or
    /// empty.
    /// </summary>
    private static void Write(protocol.C2SPlatformInfoResponse source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlatformInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlatformInfoResponse), source.GetType());
        string platform_name = source.platform_name;
        if (!string.IsNullOrEmpty(platform_name)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(platform_name, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// The same string-field pattern as the other single-string readers: a non-null value replaces
    /// the stored one, and other field numbers go to extension data.
    /// </summary>
    private static protocol.C2SPlatformInfoResponse Read(protocol.C2SPlatformInfoResponse obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPlatformInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string platform_name = source.ReadString();
                    if (platform_name != null) obj.platform_name = platform_name;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPlatformInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlatformInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// No known fields, so only extension data is written.
    /// </summary>
    private static void Write(protocol.C2SPlatformUrlRequest source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlatformUrlRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlatformUrlRequest), source.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// All fields become extension data; the result is never null.
    /// </summary>
    private static protocol.C2SPlatformUrlRequest Read(protocol.C2SPlatformUrlRequest obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (obj == null) { obj = new protocol.C2SPlatformUrlRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlatformUrlRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// url is written exactly as held, as field 1, with no format check here; null or empty writes
    /// nothing.
    /// </summary>
    private static void Write(protocol.C2SPlatformUrlResponse source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlatformUrlResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlatformUrlResponse), source.GetType());
        string url = source.url;
        if (!string.IsNullOrEmpty(url)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(url, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// A non-null url read from field 1 replaces the stored value; a repeated field 1 leaves the
    /// last one.
    /// </summary>
    private static protocol.C2SPlatformUrlResponse Read(protocol.C2SPlatformUrlResponse obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPlatformUrlResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string url = source.ReadString();
                    if (url != null) obj.url = url;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPlatformUrlResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlatformUrlResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// No known fields, so only extension data is written.
    /// </summary>
    private static void Write(protocol.C2SPlayerBattleAddrRequest source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlayerBattleAddrRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerBattleAddrRequest), source.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// All fields become extension data; an empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SPlayerBattleAddrRequest Read(protocol.C2SPlayerBattleAddrRequest obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (obj == null) { obj = new protocol.C2SPlayerBattleAddrRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlayerBattleAddrRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Unlike the int response fields elsewhere in this class, response here is a nested
    /// BattleAddr. It is written as a length-delimited sub-item and omitted when null.
    /// </summary>
    private static void Write(protocol.C2SPlayerBattleAddrResponse source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlayerBattleAddrResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerBattleAddrResponse), source.GetType());
        protocol.BattleAddr response = source.response;
        if (response != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
            Write(response, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// This reader uses the sub-item scope and replace-only-if-non-null pattern of the other nested
    /// readers for field 1.
    /// </summary>
    private static protocol.C2SPlayerBattleAddrResponse Read(protocol.C2SPlayerBattleAddrResponse obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPlayerBattleAddrResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    protocol.BattleAddr response = obj.response;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.BattleAddr readResponse = Read(response, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readResponse != null) obj.response = readResponse;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPlayerBattleAddrResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlayerBattleAddrResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Two fields are written: nick_name as string field 1 and name_status as varint field 2.
    /// Defaults (null or "" for the name, 0 for the status) are omitted.
    /// </summary>
    private static void Write(protocol.C2SPlayerChangeNameRequest source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlayerChangeNameRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerChangeNameRequest), source.GetType());
        string nick_name = source.nick_name;
        if (!string.IsNullOrEmpty(nick_name)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nick_name, dest);
        }
        int name_status = source.name_status;
        if (name_status != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(name_status, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Field 1 is taken only when non-null; field 2 is read as a plain int32 varint and overwritten
    /// by any later duplicate.
    /// </summary>
    private static protocol.C2SPlayerChangeNameRequest Read(protocol.C2SPlayerChangeNameRequest obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPlayerChangeNameRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string nick_name = source.ReadString();
                    if (nick_name != null) obj.nick_name = nick_name;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new protocol.C2SPlayerChangeNameRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val = source.ReadInt32();
                    obj.name_status = val;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPlayerChangeNameRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlayerChangeNameRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// The profile sub-message goes first as field 1, then the response code as varint field 2.
    /// Each is skipped at its default (null or 0).
    /// </summary>
    private static void Write(protocol.C2SPlayerChangeNameResponse source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlayerChangeNameResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerChangeNameResponse), source.GetType());
        protocol.PlayerProfile profile = source.profile;
        if (profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int response = source.response;
        if (response != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// The nested profile is read inside its own sub-item scope and replaces obj.profile only when
    /// the nested Read returns non-null.
    /// </summary>
    private static protocol.C2SPlayerChangeNameResponse Read(protocol.C2SPlayerChangeNameResponse obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPlayerChangeNameResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    protocol.PlayerProfile profile = obj.profile;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile readProfile = Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readProfile != null) obj.profile = readProfile;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new protocol.C2SPlayerChangeNameResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int val = source.ReadInt32();
                    obj.response = val;
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPlayerChangeNameResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlayerChangeNameResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// The list is written unpacked: each element gets its own field-1 header with SignedVariant,
    /// so three ids produce three header/value pairs. A null or empty list writes nothing. Zigzag
    /// keeps small negative ids short; -1 encodes as 1.
    /// </summary>
    private static void Write(protocol.C2SPlayerCheckStatusRequest source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlayerCheckStatusRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerCheckStatusRequest), source.GetType());
        System.Collections.Generic.List<long> user_id_list = source.user_id_list;
        if (user_id_list != null) {
            System.Collections.Generic.List<long> items = user_id_list;
            int i = 0;
            // The count is taken once into l, fixing the loop bound when the write starts, and
            // elements are written in list order.
            for (int l = items.Count; i < l; i++) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(items[i], dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Field 1 is accepted in both unpacked and packed form, chosen by the wire type of the header
    /// just read.
    /// </summary>
    private static protocol.C2SPlayerCheckStatusRequest Read(protocol.C2SPlayerCheckStatusRequest obj, ProtoBuf.ProtoReader source) {
        int num = 0;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new protocol.C2SPlayerCheckStatusRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Values are appended to the list obj already holds, so merging into an
                    // existing object extends that list rather than replacing it.
                    System.Collections.Generic.List<long> user_id_list = obj.user_id_list;
                    if (user_id_list == null) user_id_list = new System.Collections.Generic.List<long>();
                    // Unpacked form carries one value per header. After each value,
                    // TryReadFieldHeader(1) consumes the next header only if it is also field 1,
                    // so a run of consecutive ids is read in one pass and any other field is left
                    // for the outer loop.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        do {
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            user_id_list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(1));
                    } else {
                        // Packed form holds all values back to back in one length-delimited field.
                        // HasSubValue reports whether bytes remain inside that scope, and
                        // EndSubItem must follow to return to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) {
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            user_id_list.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                default: {
                    if (obj == null) { obj = new protocol.C2SPlayerCheckStatusRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.C2SPlayerCheckStatusRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// status_list is written unpacked under field number 2 with plain Variant (no zigzag), one
    /// header per element, in list order; a null or empty list writes no entries.
    /// </summary>
    private static void Write(protocol.C2SPlayerCheckStatusResponse source, ProtoBuf.ProtoWriter dest) {
        if (source.GetType() != typeof(protocol.C2SPlayerCheckStatusResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerCheckStatusResponse), source.GetType());
        System.Collections.Generic.List<int> status_list = source.status_list;
        if (status_list != null) {
            System.Collections.Generic.List<int> items = status_list;
            int i = 0;
            for (int l = items.Count; i < l; i++) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(items[i], dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(source, dest);
    }

}
