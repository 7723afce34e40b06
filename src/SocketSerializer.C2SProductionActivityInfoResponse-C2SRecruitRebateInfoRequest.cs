public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one C2SProductionActivityInfoResponse into the writer's current message; its only
    /// known field is the config list, and anything the reader kept as extension data is re-emitted
    /// at the end.
    /// </summary>
    private static void Write(protocol.C2SProductionActivityInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required, so a subclass instance raises an unexpected-subtype
        // error instead of being written with this layout; a null obj fails here on GetType before
        // anything is written.
        if (obj.GetType() != typeof(protocol.C2SProductionActivityInfoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SProductionActivityInfoResponse), obj.GetType());
        }
        System.Collections.Generic.List<protocol.ProductionActivityConfig> config = obj.config;
        // A null list and an empty list both write nothing at all, so a reader cannot tell them
        // apart: either way field 1 is simply absent from the payload.
        if (config != null) {
            // The struct enumerator is walked by hand inside try/finally so Dispose runs even if a
            // nested Write throws; changing the list while it is being written makes MoveNext
            // throw.
            System.Collections.Generic.List<protocol.ProductionActivityConfig>.Enumerator enumerator = config.GetEnumerator();
            try {
                while (enumerator.MoveNext())
                {
                    protocol.ProductionActivityConfig current = enumerator.Current;
                    // Each element gets its own field-1 header with the length-delimited wire
                    // type, so three configs produce three separate field-1 records rather than
                    // one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns the token EndSubItem
                    // needs to close it and fix the length; the two calls must pair up around
                    // exactly one nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution on the element's static type picks the
                    // ProductionActivityConfig writer, which runs its own exact-type check on the
                    // element.
                    SocketSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // Unknown fields collected by Read are appended after the known fields, so a message read
        // and written again keeps data this layout does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Rebuilds a C2SProductionActivityInfoResponse from the reader, merging into obj when one is
    /// passed; the object is created lazily on the first field or at the end, so the result is
    /// never null.
    /// </summary>
    private static protocol.C2SProductionActivityInfoResponse Read(protocol.C2SProductionActivityInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; positive values are field numbers.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The instance is created only once a field arrives and is registered with
                    // NoteObject before any of its fields are read, as protobuf-net's object
                    // tracking expects.
                    if (obj == null) {
                        protocol.C2SProductionActivityInfoResponse created = new protocol.C2SProductionActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<protocol.ProductionActivityConfig> valConfig = obj.config;
                    if (valConfig == null) {
                        valConfig = new System.Collections.Generic.List<protocol.ProductionActivityConfig>();
                    }
                    // The field number is saved so the loop below keeps consuming only consecutive
                    // records of this same field.
                    int listFieldNumber = reader.FieldNumber;
                    // With three configs on the wire, the outer loop's header covers the first,
                    // TryReadFieldHeader(1) succeeds twice more, and on the next header of another
                    // field it returns false without consuming it, leaving that header for the
                    // outer loop.
                    do {
                        // Each element starts as null, so the nested Read creates a fresh
                        // ProductionActivityConfig instead of merging into an earlier one.
                        protocol.ProductionActivityConfig item = null;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        item = SocketSerializer.Read(item, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        valConfig.Add(item);
                    }
                    while (reader.TryReadFieldHeader(listFieldNumber));
                    break;
                // Field numbers with no case here are not dropped: AppendExtensionData stores them
                // on obj so Write can emit them again.
                default:
                    if (obj == null) {
                        protocol.C2SProductionActivityInfoResponse created = new protocol.C2SProductionActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload never enters the loop; this block still creates and registers an
        // instance so callers get an object, not null.
        if (obj == null) {
            protocol.C2SProductionActivityInfoResponse created = new protocol.C2SProductionActivityInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a C2SPutOnRuneRequest whose single known field is the int pos, as field 1.
    /// </summary>
    private static void Write(protocol.C2SPutOnRuneRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SPutOnRuneRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPutOnRuneRequest), obj.GetType());
        }
        int pos = obj.pos;
        // Zero is treated as the default and omitted, so pos = 0 produces no bytes and Read leaves
        // pos unset on the object it builds.
        if (pos != 0) {
            // Plain varint, not zigzag: small positive values such as 3 take one byte, while a
            // negative pos is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Fills a C2SPutOnRuneRequest from the reader, creating the object when obj is null and
    /// keeping unknown fields as extension data.
    /// </summary>
    private static protocol.C2SPutOnRuneRequest Read(protocol.C2SPutOnRuneRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        protocol.C2SPutOnRuneRequest created = new protocol.C2SPutOnRuneRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 1 appears more than once, each read overwrites pos, so the last
                    // value on the wire wins.
                    int pos = reader.ReadInt32();
                    obj.pos = pos;
                    break;
                default:
                    if (obj == null) {
                        protocol.C2SPutOnRuneRequest created = new protocol.C2SPutOnRuneRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            protocol.C2SPutOnRuneRequest created = new protocol.C2SPutOnRuneRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a C2SPutOnRuneResponse as fields 1 to 4 in ascending order: itemchange and profile as
    /// single nested messages, then the info and rune lists with one nested record per element.
    /// </summary>
    private static void Write(protocol.C2SPutOnRuneResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SPutOnRuneResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPutOnRuneResponse), obj.GetType());
        }
        protocol.ItemChangeInfo itemchange = obj.itemchange;
        // A null nested object is skipped entirely, so on reading, the matching property on the
        // target is not touched.
        if (itemchange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken itemchangeToken = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            SocketSerializer.Write(itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(itemchangeToken, writer);
        }
        protocol.PlayerProfile profile = obj.profile;
        if (profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
        }
        // Field 3 repeats once per AssistanceInfo; a null or empty list emits nothing.
        System.Collections.Generic.List<protocol.AssistanceInfo> info = obj.info;
        if (info != null) {
            System.Collections.Generic.List<protocol.AssistanceInfo>.Enumerator enumerator = info.GetEnumerator();
            try {
                while (enumerator.MoveNext())
                {
                    protocol.AssistanceInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(infoToken, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // Field 4 follows the same per-element pattern for RuneDetailInfo, with its own enumerator
        // disposed in its own finally block.
        System.Collections.Generic.List<protocol.RuneDetailInfo> rune = obj.rune;
        if (rune != null) {
            System.Collections.Generic.List<protocol.RuneDetailInfo>.Enumerator enumerator = rune.GetEnumerator();
            try {
                while (enumerator.MoveNext())
                {
                    protocol.RuneDetailInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken runeToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(runeToken, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // Extension data goes after field 4, so unknown fields always trail the known ones in this
        // writer's output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Reads a C2SPutOnRuneResponse; fields may come in any order, and each case creates the target
    /// on demand before filling its part.
    /// </summary>
    private static protocol.C2SPutOnRuneResponse Read(protocol.C2SPutOnRuneResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        protocol.C2SPutOnRuneResponse created = new protocol.C2SPutOnRuneResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current itemchange is passed into the nested Read, so a second field-1
                    // record merges into the existing object instead of replacing it.
                    protocol.ItemChangeInfo valItemchange = obj.itemchange;
                    ProtoBuf.SubItemToken itemchangeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo itemchange = SocketSerializer.Read(valItemchange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(itemchangeToken, reader);
                    // The property is assigned only when the nested Read returns non-null, so a
                    // null result cannot erase a value already set.
                    if (itemchange != null) {
                        obj.itemchange = itemchange;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        protocol.C2SPutOnRuneResponse created = new protocol.C2SPutOnRuneResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    protocol.PlayerProfile valProfile = obj.profile;
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile profile = SocketSerializer.Read(valProfile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
                    if (profile != null) {
                        obj.profile = profile;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        protocol.C2SPutOnRuneResponse created = new protocol.C2SPutOnRuneResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 3 is collected one AssistanceInfo at a time; if obj.info is null, a
                    // new List is used to collect the items.
                    System.Collections.Generic.List<protocol.AssistanceInfo> valInfo = obj.info;
                    if (valInfo == null) {
                        valInfo = new System.Collections.Generic.List<protocol.AssistanceInfo>();
                    }
                    // Saving the field number lets the do-while stop as soon as a header for field
                    // 4 or any other field comes up.
                    int fieldNumber2 = reader.FieldNumber;
                    do {
                        protocol.AssistanceInfo infoItem = null;
                        ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        infoItem = SocketSerializer.Read(infoItem, reader);
                        ProtoBuf.ProtoReader.EndSubItem(infoToken, reader);
                        valInfo.Add(infoItem);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    break;
                case 4:
                    if (obj == null) {
                        protocol.C2SPutOnRuneResponse created = new protocol.C2SPutOnRuneResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Same list-reading scheme as field 3, applied to RuneDetailInfo records under
                    // field 4.
                    System.Collections.Generic.List<protocol.RuneDetailInfo> valRune = obj.rune;
                    if (valRune == null) {
                        valRune = new System.Collections.Generic.List<protocol.RuneDetailInfo>();
                    }
                    int fieldNumber3 = reader.FieldNumber;
                    do {
                        protocol.RuneDetailInfo runeItem = null;
                        ProtoBuf.SubItemToken runeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        runeItem = SocketSerializer.Read(runeItem, reader);
                        ProtoBuf.ProtoReader.EndSubItem(runeToken, reader);
                        valRune.Add(runeItem);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));
                    break;
                // Any field beyond 4 lands in extension data, which Write re-emits after the rune
                // list.
                default:
                    if (obj == null) {
                        protocol.C2SPutOnRuneResponse created = new protocol.C2SPutOnRuneResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            protocol.C2SPutOnRuneResponse created = new protocol.C2SPutOnRuneResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a C2SQuickBuddyTaskRequest whose only known field is task_index, as field 1.
    /// </summary>
    private static void Write(protocol.C2SQuickBuddyTaskRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SQuickBuddyTaskRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SQuickBuddyTaskRequest), obj.GetType());
        }
        int taskIndex = obj.task_index;
        // A task_index of 0 is not written; a value such as 2 produces a field-1 header followed
        // by a one-byte varint.
        if (taskIndex != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(taskIndex, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Reads a C2SQuickBuddyTaskRequest; with no field 1 on the wire, task_index is never assigned
    /// here.
    /// </summary>
    private static protocol.C2SQuickBuddyTaskRequest Read(protocol.C2SQuickBuddyTaskRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        protocol.C2SQuickBuddyTaskRequest created = new protocol.C2SQuickBuddyTaskRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is read as a plain varint int32, matching the Variant wire type used
                    // by Write.
                    int taskIndex = reader.ReadInt32();
                    obj.task_index = taskIndex;
                    break;
                default:
                    if (obj == null) {
                        protocol.C2SQuickBuddyTaskRequest created = new protocol.C2SQuickBuddyTaskRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            protocol.C2SQuickBuddyTaskRequest created = new protocol.C2SQuickBuddyTaskRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a C2SQuickBuddyTaskResponse as three optional nested messages, buddy_task, profile
    /// and itemchange (fields 1 to 3), then the int response as field 4.
    /// </summary>
    private static void Write(protocol.C2SQuickBuddyTaskResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SQuickBuddyTaskResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SQuickBuddyTaskResponse), obj.GetType());
        }
        // Each nested message is written only when non-null, and each StartSubItem/EndSubItem pair
        // is closed before the next field begins.
        protocol.BuddyTask buddyTask = obj.buddy_task;
        if (buddyTask != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken buddyTaskToken = ProtoBuf.ProtoWriter.StartSubItem(buddyTask, writer);
            SocketSerializer.Write(buddyTask, writer);
            ProtoBuf.ProtoWriter.EndSubItem(buddyTaskToken, writer);
        }
        protocol.PlayerProfile profile = obj.profile;
        if (profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
        }
        protocol.ItemChangeInfo itemchange = obj.itemchange;
        if (itemchange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken itemchangeToken = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            SocketSerializer.Write(itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(itemchangeToken, writer);
        }
        int response = obj.response;
        // A response of 0 is omitted like the other int fields, so 0 and "not sent" read back the
        // same way.
        if (response != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(response, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Reads a C2SQuickBuddyTaskResponse, merging nested messages into objects already on obj and
    /// overwriting the int field on each occurrence.
    /// </summary>
    private static protocol.C2SQuickBuddyTaskResponse Read(protocol.C2SQuickBuddyTaskResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        protocol.C2SQuickBuddyTaskResponse created = new protocol.C2SQuickBuddyTaskResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Passing the existing buddy_task makes repeated field-1 records merge into
                    // one object.
                    protocol.BuddyTask valBuddy_task = obj.buddy_task;
                    ProtoBuf.SubItemToken buddyTaskToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.BuddyTask buddyTask = SocketSerializer.Read(valBuddy_task, reader);
                    ProtoBuf.ProtoReader.EndSubItem(buddyTaskToken, reader);
                    // Assigning only a non-null result keeps an existing buddy_task if the nested
                    // Read returns null.
                    if (buddyTask != null) {
                        obj.buddy_task = buddyTask;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        protocol.C2SQuickBuddyTaskResponse created = new protocol.C2SQuickBuddyTaskResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    protocol.PlayerProfile valProfile = obj.profile;
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile profile = SocketSerializer.Read(valProfile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
                    if (profile != null) {
                        obj.profile = profile;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        protocol.C2SQuickBuddyTaskResponse created = new protocol.C2SQuickBuddyTaskResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    protocol.ItemChangeInfo valItemchange = obj.itemchange;
                    ProtoBuf.SubItemToken itemchangeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo itemchange = SocketSerializer.Read(valItemchange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(itemchangeToken, reader);
                    if (itemchange != null) {
                        obj.itemchange = itemchange;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        protocol.C2SQuickBuddyTaskResponse created = new protocol.C2SQuickBuddyTaskResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 4 is a plain varint int32; a later occurrence overwrites an earlier
                    // one.
                    int response = reader.ReadInt32();
                    obj.response = response;
                    break;
                // Unrecognized field numbers go to extension data rather than failing the read.
                default:
                    if (obj == null) {
                        protocol.C2SQuickBuddyTaskResponse created = new protocol.C2SQuickBuddyTaskResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            protocol.C2SQuickBuddyTaskResponse created = new protocol.C2SQuickBuddyTaskResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// C2SRandPayActivityInfoRequest has no known fields, so after the type check only extension
    /// data is written; for a fresh instance, which has no extension data, the output can be empty.
    /// </summary>
    private static void Write(protocol.C2SRandPayActivityInfoRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SRandPayActivityInfoRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRandPayActivityInfoRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// With no known fields, every header read is handed to extension data; the endless loop exits
    /// only through the return at the end of the message.
    /// </summary>
    private static protocol.C2SRandPayActivityInfoRequest Read(protocol.C2SRandPayActivityInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        for (;;) {
            int fieldNumber = reader.ReadFieldHeader();
            // End of message: create the instance if no field was seen, so an empty payload still
            // returns an object.
            if (fieldNumber <= 0) {
                if (obj == null) {
                    protocol.C2SRandPayActivityInfoRequest created = new protocol.C2SRandPayActivityInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            // The first unknown field also triggers creation, because AppendExtensionData needs a
            // target object.
            if (obj == null) {
                protocol.C2SRandPayActivityInfoRequest created = new protocol.C2SRandPayActivityInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // AppendExtensionData consumes the field's value; without that, the next
            // ReadFieldHeader would start reading inside that value.
            reader.AppendExtensionData(obj);
        }
    }
    /// <summary>
    /// Writes a C2SRandPayActivityInfoResponse: act_info as nested field 1 when non-null, then
    /// if_rule_viewed as varint field 2 when non-zero.
    /// </summary>
    private static void Write(protocol.C2SRandPayActivityInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SRandPayActivityInfoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRandPayActivityInfoResponse), obj.GetType());
        }
        protocol.RandPayActivityConfig actInfo = obj.act_info;
        if (actInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken actInfoToken = ProtoBuf.ProtoWriter.StartSubItem(actInfo, writer);
            SocketSerializer.Write(actInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(actInfoToken, writer);
        }
        int ifRuleViewed = obj.if_rule_viewed;
        // An if_rule_viewed of 0 is skipped, so only non-zero values reach the wire; a value of 1
        // costs two bytes, header plus varint.
        if (ifRuleViewed != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(ifRuleViewed, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Reads a C2SRandPayActivityInfoResponse, merging act_info into any existing object and
    /// overwriting if_rule_viewed on each occurrence.
    /// </summary>
    private static protocol.C2SRandPayActivityInfoResponse Read(protocol.C2SRandPayActivityInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        protocol.C2SRandPayActivityInfoResponse created = new protocol.C2SRandPayActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing act_info is handed to the nested RandPayActivityConfig reader
                    // so repeated field-1 records merge.
                    protocol.RandPayActivityConfig valAct_info = obj.act_info;
                    ProtoBuf.SubItemToken actInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RandPayActivityConfig actInfo = SocketSerializer.Read(valAct_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(actInfoToken, reader);
                    if (actInfo != null) {
                        obj.act_info = actInfo;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        protocol.C2SRandPayActivityInfoResponse created = new protocol.C2SRandPayActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Read as a plain varint, matching Write's Variant wire type for field 2.
                    int ifRuleViewed = reader.ReadInt32();
                    obj.if_rule_viewed = ifRuleViewed;
                    break;
                default:
                    if (obj == null) {
                        protocol.C2SRandPayActivityInfoResponse created = new protocol.C2SRandPayActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            protocol.C2SRandPayActivityInfoResponse created = new protocol.C2SRandPayActivityInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a C2SReadMailRequest whose mail_id list is emitted as one field-1 record per id, not
    /// as a packed block.
    /// </summary>
    private static void Write(protocol.C2SReadMailRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SReadMailRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SReadMailRequest), obj.GetType());
        }
        System.Collections.Generic.List<long> mailIds = obj.mail_id;
        // A null or empty mail_id list writes nothing, so either one reads back as no ids at all.
        if (mailIds != null) {
            System.Collections.Generic.List<long>.Enumerator enumerator = mailIds.GetEnumerator();
            try {
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    // SignedVariant applies zigzag encoding: 0 becomes 0, -1 becomes 1, 1 becomes
                    // 2, and an id of 5 becomes 10, still one byte; the reader must decode with
                    // the same wire type.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(current, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Reads a C2SReadMailRequest, accepting field 1 both as separate zigzag varints and as one
    /// packed length-delimited block.
    /// </summary>
    private static protocol.C2SReadMailRequest Read(protocol.C2SReadMailRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        protocol.C2SReadMailRequest created = new protocol.C2SReadMailRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<long> valMail_id = obj.mail_id;
                    if (valMail_id == null) {
                        valMail_id = new System.Collections.Generic.List<long>();
                    }
                    // A length-delimited wire type on field 1 means the packed form; any other
                    // wire type is the one-value-per-record form that Write produces.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        // Unpacked form: values are taken one record at a time until the next
                        // header is not field 1.
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                            // The hint makes ReadInt64 decode zigzag, so an encoded 10 comes back
                            // as 5.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            valMail_id.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                    else {
                        // Packed form: the block is opened as a sub-item and values are read until
                        // its length runs out; HasSubValue returns false at that boundary.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader)) {
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            valMail_id.Add(reader.ReadInt64());
                        }
                        // Closing the sub-item checks that the block was consumed exactly and
                        // returns the reader to the enclosing message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                default:
                    if (obj == null) {
                        protocol.C2SReadMailRequest created = new protocol.C2SReadMailRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            protocol.C2SReadMailRequest created = new protocol.C2SReadMailRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// C2SReadMailResponse has no known fields, so this only checks the exact type and passes
    /// through extension data.
    /// </summary>
    private static void Write(protocol.C2SReadMailResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SReadMailResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SReadMailResponse), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Every field of C2SReadMailResponse is unknown to this layout and kept as extension data; the
    /// loop returns at the end of the message.
    /// </summary>
    private static protocol.C2SReadMailResponse Read(protocol.C2SReadMailResponse obj, ProtoBuf.ProtoReader reader)
    {
        for (;;) {
            int fieldNumber = reader.ReadFieldHeader();
            // An empty payload returns a new, registered instance, never null.
            if (fieldNumber <= 0) {
                if (obj == null) {
                    protocol.C2SReadMailResponse created = new protocol.C2SReadMailResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            // Creation happens before storing the field, because extension data needs an object to
            // hold it.
            if (obj == null) {
                protocol.C2SReadMailResponse created = new protocol.C2SReadMailResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
    }
    /// <summary>
    /// C2SRecentTeamersRequest has no known fields; writing emits only its extension data after the
    /// exact-type check.
    /// </summary>
    private static void Write(protocol.C2SRecentTeamersRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SRecentTeamersRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRecentTeamersRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
    /// <summary>
    /// Same pattern as the other field-less messages: each header becomes extension data until
    /// ReadFieldHeader returns 0 or less.
    /// </summary>
    private static protocol.C2SRecentTeamersRequest Read(protocol.C2SRecentTeamersRequest obj, ProtoBuf.ProtoReader reader)
    {
        for (;;) {
            int fieldNumber = reader.ReadFieldHeader();
            // Returning here is the only way out of the loop, and it supplies a new instance when
            // the payload was empty.
            if (fieldNumber <= 0) {
                if (obj == null) {
                    protocol.C2SRecentTeamersRequest created = new protocol.C2SRecentTeamersRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            if (obj == null) {
                protocol.C2SRecentTeamersRequest created = new protocol.C2SRecentTeamersRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The field's value is consumed and stored on obj, so the next header read starts at
            // the following field.
            reader.AppendExtensionData(obj);
        }
    }
    /// <summary>
    /// C2SRecruitRebateInfoRequest has no known fields; only the exact-type check and the
    /// extension-data pass-through happen here.
    /// </summary>
    private static void Write(protocol.C2SRecruitRebateInfoRequest obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2SRecruitRebateInfoRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRecruitRebateInfoRequest), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		return;
	}
    /// <summary>
    /// Reads a C2SRecruitRebateInfoRequest by keeping every field as extension data and returns a
    /// registered instance even for an empty payload.
    /// </summary>
    private static protocol.C2SRecruitRebateInfoRequest Read(protocol.C2SRecruitRebateInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
		for (;;) {
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0) {
				if (obj == null) {
					protocol.C2SRecruitRebateInfoRequest created = new protocol.C2SRecruitRebateInfoRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
			// The instance is created on the first field, or at the end if none arrive, so obj is
			// non-null before AppendExtensionData runs.
			if (obj == null) {
				protocol.C2SRecruitRebateInfoRequest created = new protocol.C2SRecruitRebateInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Consuming the unknown field here keeps the reader on the boundary of the next
			// header.
			reader.AppendExtensionData(obj);
		}
    }
}
