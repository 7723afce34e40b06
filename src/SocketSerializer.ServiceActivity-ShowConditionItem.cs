/*
 * Encodes and decodes a family of protocol message types in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads picked by the
 * declared type of their first parameter. Each Write shown emits its non-default scalar fields and
 * every element of each non-null list in ascending field number, then re-emits unknown fields kept
 * from an earlier read. Each Read loops over field headers until the current message or
 * sub-message ends, and creates its target instance only when it first needs one. Nested messages
 * pass between overloads: the parent opens a length-prefixed sub-item, calls the child's overload,
 * and closes the sub-item with the returned token.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the message body; any length prefix around it comes from the caller's
    /// StartSubItem. obj must be non-null, since GetType is called on it first, and must be exactly
    /// ServiceActivity: an instance of a derived type goes to ThrowUnexpectedSubtype before any
    /// byte is written.
    /// </summary>
    private static void Write(global::protocol.ServiceActivity? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.ServiceActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ServiceActivity), obj.GetType());
        {
            var s_service_activity_open_time = obj.service_activity_open_time;
            // A zero open time is skipped entirely, so it costs no bytes and reads back as
            // whatever a fresh instance holds; any other value goes out as field 1 with tag byte
            // 0x08, which is (1 << 3) | 0 for the varint wire type.
            if(s_service_activity_open_time != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_service_activity_open_time, writer);
            }
        }
        {
            var l = obj.service_activity_list;
            // A null list and an empty list both produce no bytes, so a reader of the output
            // cannot tell the two apart.
            if(l is not null)
            {
                foreach(var i in l)
                {
                    // Each element gets its own field-2 header with the length-delimited wire
                    // type, tag byte 0x12 from (2 << 3) | 2, so the list is sent as repeated
                    // entries rather than as one block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // The token returned here ties the matching EndSubItem to this element, so the
                    // length prefix covers exactly the bytes the nested Write produces.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
                    // Overload resolution picks the ServiceActivityInfo Write, since i takes the
                    // list's element type.
                    Write(i, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Runs after all known fields, so fields captured by a Read's default case are sent again
        // behind them and a decoded message keeps its unknown fields when it is written back.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes into obj, or into a new instance when obj is null, and returns the instance used;
    /// passing an existing instance merges the incoming fields over its current values. Fields may
    /// arrive in any order, and when a scalar field appears twice the later value overwrites the
    /// earlier one.
    /// </summary>
    private static global::protocol.ServiceActivity Read(global::protocol.ServiceActivity? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or of the current sub-item, which ends
        // the loop; the switch dispatches on field number alone and leaves the wire type to the
        // read call in each case.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                // The instance is created lazily on the first field and passed to NoteObject as
                // soon as it exists, before any of its fields are set.
                if(obj is null) { obj = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.service_activity_open_time = reader.ReadInt64();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // When the list already exists, decoded elements are added after its current
                // contents.
                var l = obj.service_activity_list ?? new global::System.Collections.Generic.List<global::protocol.ServiceActivityInfo>();
                // The first element is read under the header already consumed; TryReadFieldHeader
                // then consumes the next header only if it is field 2 again. Three adjacent
                // field-2 entries run this loop three times, while a field-2 entry that comes
                // after some other field re-enters this case later.
                do
                {
                    // StartSubItem reads the element's length prefix and limits the reader to that
                    // many bytes, so the nested Read's ReadFieldHeader returns 0 at the element's
                    // end instead of running on into the parent's fields.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing default makes the nested Read build a fresh ServiceActivityInfo for
                    // each element.
                    var li = Read(default(global::protocol.ServiceActivityInfo), reader);
                    // Closes the element's limit so the parent loop continues with the bytes after
                    // it.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    l.Add(li);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj is null) { obj = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // An unknown field number is stored as extension data on obj rather than dropped,
                // so the AppendExtensionData call at the end of Write can send it again.
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached when the message carried no fields at all, for example a zero-length element
        // whose fields were all zero when written: the caller still gets a new instance with
        // default values, never null.
        if(obj is null) { obj = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the three int fields as varints under tags 0x08, 0x10 and 0x18; zeros are omitted, so
    /// an instance with id, has_draw and count all zero encodes to nothing apart from any extension
    /// data.
    /// </summary>
    private static void Write(global::protocol.ServiceActivityInfo? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.ServiceActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ServiceActivityInfo), obj.GetType());
        {
            var s_service_activity_id = obj.service_activity_id;
            if(s_service_activity_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_service_activity_id, writer);
            }
        }
        {
            var s_has_draw = obj.has_draw;
            // has_draw is an int, not a bool, and follows the same zero-skipping rule: a value of
            // 2 goes out as 0x10 0x02.
            if(s_has_draw != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_has_draw, writer);
            }
        }
        {
            var s_count = obj.count;
            // For count = 5 the bytes are 0x18 0x05, since (3 << 3) | 0 is 24 and 5 fits in one
            // varint byte.
            if(s_count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_count, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same header loop as the ServiceActivity Read; each case overwrites one int field, so two
    /// field-3 entries in the input leave only the second value in count.
    /// </summary>
    private static global::protocol.ServiceActivityInfo Read(global::protocol.ServiceActivityInfo? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj is null) { obj = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.service_activity_id = reader.ReadInt32();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.has_draw = reader.ReadInt32();
                break;
            case 3:
                if(obj is null) { obj = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.count = reader.ReadInt32();
                break;
            default:
                if(obj is null) { obj = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj is null) { obj = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Same body-only contract as the other Write overloads: obj must be non-null and exactly
    /// SettingsInfo.
    /// </summary>
    private static void Write(global::protocol.SettingsInfo? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.SettingsInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SettingsInfo), obj.GetType());
        {
            var s_id = obj.id;
            if(s_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_id, writer);
            }
        }
        {
            var s_value = obj.value;
            // value is a long, written as a 64-bit varint; for value = 200 the bytes are 0x10 then
            // 0xC8 0x01, because 200 splits into the 7-bit groups 72 (sent with the continuation
            // bit, 0xC8) and 1.
            if(s_value != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_value, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::protocol.SettingsInfo Read(global::protocol.SettingsInfo? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj is null) { obj = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // ReadInt64 pairs with the WriteInt64 used for this field, so the full 64-bit
                // value written for value is restored.
                obj.value = reader.ReadInt64();
                break;
            default:
                if(obj is null) { obj = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj is null) { obj = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes ten fields in order: ints as varints, text as length-delimited strings, and each
    /// sub_tabs element as a nested SharePromotionActivitySubTabConfig message under field 10,
    /// whose tag byte is (10 &lt;&lt; 3) | 2 = 0x52.
    /// </summary>
    private static void Write(global::protocol.SharePromotionActivityConfig? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.SharePromotionActivityConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityConfig), obj.GetType());
        {
            var s_id = obj.id;
            if(s_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_id, writer);
            }
        }
        {
            var s_tab_name = obj.tab_name;
            // The cast to object makes the null test a plain reference check; null and the empty
            // string are both skipped, so either one leaves the field, on reading back, as a fresh
            // instance holds it.
            if((object?)s_tab_name is not null && s_tab_name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_tab_name, writer);
            }
        }
        {
            var s_share_reward_url = obj.share_reward_url;
            if((object?)s_share_reward_url is not null && s_share_reward_url != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_share_reward_url, writer);
            }
        }
        {
            var s_share_url = obj.share_url;
            if((object?)s_share_url is not null && s_share_url != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_share_url, writer);
            }
        }
        {
            var s_start_time = obj.start_time;
            // Times travel as strings here, so this serializer copies their characters unchanged
            // and checks no format; field 5 uses tag 0x2A.
            if((object?)s_start_time is not null && s_start_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_start_time, writer);
            }
        }
        {
            var s_end_time = obj.end_time;
            if((object?)s_end_time is not null && s_end_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_end_time, writer);
            }
        }
        {
            var s_start_level = obj.start_level;
            // Levels are plain ints with the zero-skipping rule; a start level of 0 is not
            // distinguishable on the wire from an unset one.
            if(s_start_level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_start_level, writer);
            }
        }
        {
            var s_end_level = obj.end_level;
            if(s_end_level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_end_level, writer);
            }
        }
        {
            var s_task_end_time = obj.task_end_time;
            // Field 9 uses tag 0x4A, (9 << 3) | 2, like the other string fields of this message.
            if((object?)s_task_end_time is not null && s_task_end_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_task_end_time, writer);
            }
        }
        {
            var l = obj.sub_tabs;
            if(l is not null)
            {
                foreach(var i in l)
                {
                    // Each sub-tab is its own field-10 entry; the nested Write puts the tab's id,
                    // type and task list inside this entry's length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
                    Write(i, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Works like the other Read overloads; the string cases read the text first and assign only a
    /// non-null result, so a null from ReadString cannot replace a value already on obj.
    /// </summary>
    private static global::protocol.SharePromotionActivityConfig Read(global::protocol.SharePromotionActivityConfig? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var val = reader.ReadString();
                    if(val is not null) obj.tab_name = val;
                }
                break;
            case 3:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var val = reader.ReadString();
                    if(val is not null) obj.share_reward_url = val;
                }
                break;
            case 4:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var val = reader.ReadString();
                    if(val is not null) obj.share_url = val;
                }
                break;
            case 5:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var val = reader.ReadString();
                    if(val is not null) obj.start_time = val;
                }
                break;
            case 6:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var val = reader.ReadString();
                    if(val is not null) obj.end_time = val;
                }
                break;
            case 7:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.start_level = reader.ReadInt32();
                break;
            case 8:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.end_level = reader.ReadInt32();
                break;
            case 9:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var val = reader.ReadString();
                    if(val is not null) obj.task_end_time = val;
                }
                break;
            case 10:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Same batching as the other list cases; each sub-tab is decoded by the
                // SubTabConfig Read, which in turn reads that tab's task list, so one pass here
                // covers all three nesting levels.
                var l = obj.sub_tabs ?? new global::System.Collections.Generic.List<global::protocol.SharePromotionActivitySubTabConfig>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read sees only the bytes inside this sub-tab's length prefix, so
                    // its own loop stops at the sub-tab's end.
                    var li = Read(default(global::protocol.SharePromotionActivitySubTabConfig), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    l.Add(li);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj is null) { obj = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the activity id and then each task record as a nested field-2 message, using the
    /// SharePromotionActivityTaskInfo overload.
    /// </summary>
    private static void Write(global::protocol.SharePromotionActivityInfo? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.SharePromotionActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityInfo), obj.GetType());
        {
            var s_share_activity_id = obj.share_activity_id;
            if(s_share_activity_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_share_activity_id, writer);
            }
        }
        {
            // A null tasks list writes nothing, the same as an empty one.
            var l = obj.tasks;
            if(l is not null)
            {
                foreach(var i in l)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
                    Write(i, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The tasks here are SharePromotionActivityTaskInfo records, a different element type from the
    /// SharePromotionActivityTaskConfig entries under a sub-tab; that element type decides which
    /// Read overload is called for each entry below.
    /// </summary>
    private static global::protocol.SharePromotionActivityInfo Read(global::protocol.SharePromotionActivityInfo? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.share_activity_id = reader.ReadInt32();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // When tasks already holds entries, decoded records are added after them.
                var l = obj.tasks ?? new global::System.Collections.Generic.List<global::protocol.SharePromotionActivityTaskInfo>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var li = Read(default(global::protocol.SharePromotionActivityTaskInfo), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    l.Add(li);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj is null) { obj = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the tab's id and type as varints, then each task config as a nested field-3 message
    /// with tag byte 0x1A.
    /// </summary>
    private static void Write(global::protocol.SharePromotionActivitySubTabConfig? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.SharePromotionActivitySubTabConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivitySubTabConfig), obj.GetType());
        {
            var s_sub_tab_id = obj.sub_tab_id;
            if(s_sub_tab_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_sub_tab_id, writer);
            }
        }
        {
            var s_sub_tab_type = obj.sub_tab_type;
            // A sub_tab_type of 0 is omitted like any other zero scalar, so a type numbered 0 and
            // an unset type encode the same.
            if(s_sub_tab_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_sub_tab_type, writer);
            }
        }
        {
            var l = obj.tasks;
            if(l is not null)
            {
                foreach(var i in l)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
                    Write(i, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The task list decoded here feeds the three-level read begun by the
    /// SharePromotionActivityConfig Read, but this overload also works on its own for a standalone
    /// sub-tab message.
    /// </summary>
    private static global::protocol.SharePromotionActivitySubTabConfig Read(global::protocol.SharePromotionActivitySubTabConfig? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj is null) { obj = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.sub_tab_id = reader.ReadInt32();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.sub_tab_type = reader.ReadInt32();
                break;
            case 3:
                if(obj is null) { obj = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Consecutive field-3 entries are read in one batch by the do/while below; entries
                // separated by other fields arrive through separate visits to this case.
                var l = obj.tasks ?? new global::System.Collections.Generic.List<global::protocol.SharePromotionActivityTaskConfig>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var li = Read(default(global::protocol.SharePromotionActivityTaskConfig), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    l.Add(li);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj is null) { obj = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj is null) { obj = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// task_reward is the only string field here; it is length-delimited with tag 0x1A, and an
    /// empty reward writes nothing.
    /// </summary>
    private static void Write(global::protocol.SharePromotionActivityTaskConfig? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.SharePromotionActivityTaskConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityTaskConfig), obj.GetType());
        {
            var s_task_id = obj.task_id;
            if(s_task_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_task_id, writer);
            }
        }
        {
            var s_task_count = obj.task_count;
            // task_count of 0 is omitted; task_count of 10 goes out as 0x10 0x0A.
            if(s_task_count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_task_count, writer);
            }
        }
        {
            var s_task_reward = obj.task_reward;
            if((object?)s_task_reward is not null && s_task_reward != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_task_reward, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A repeated field 3 in the input replaces task_reward with its later value rather than
    /// joining the two strings.
    /// </summary>
    private static global::protocol.SharePromotionActivityTaskConfig Read(global::protocol.SharePromotionActivityTaskConfig? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.task_id = reader.ReadInt32();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.task_count = reader.ReadInt32();
                break;
            case 3:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    var val = reader.ReadString();
                    if(val is not null) obj.task_reward = val;
                }
                break;
            default:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// finish_count and progress follow the zero-skipping rule, so a task with neither encodes as
    /// its id alone: task_id 3 gives just 0x08 0x03.
    /// </summary>
    private static void Write(global::protocol.SharePromotionActivityTaskInfo? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.SharePromotionActivityTaskInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityTaskInfo), obj.GetType());
        {
            var s_task_id = obj.task_id;
            if(s_task_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_task_id, writer);
            }
        }
        {
            var s_finish_count = obj.finish_count;
            if(s_finish_count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_finish_count, writer);
            }
        }
        {
            var s_progress = obj.progress;
            if(s_progress != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_progress, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same lazy creation and end-of-message rules as the other Read overloads; an empty sub-item
    /// yields a TaskInfo with all three ints at their defaults.
    /// </summary>
    private static global::protocol.SharePromotionActivityTaskInfo Read(global::protocol.SharePromotionActivityTaskInfo? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.task_id = reader.ReadInt32();
                break;
            case 2:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.finish_count = reader.ReadInt32();
                break;
            case 3:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.progress = reader.ReadInt32();
                break;
            default:
                if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj is null) { obj = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the condition type as a varint and then the int list condition_params unpacked, each
    /// value under its own field-2 header rather than in one length-prefixed packed block.
    /// </summary>
    private static void Write(global::protocol.ShowConditionItem? obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.ShowConditionItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ShowConditionItem), obj.GetType());
        {
            var s_condition_type = obj.condition_type;
            if(s_condition_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_condition_type, writer);
            }
        }
        {
            var l = obj.condition_params;
            // A null list writes nothing for field 2, the same as an empty list.
            if(l is not null)
            {
                // Unlike the scalar fields, list entries are not compared with zero, so every
                // entry is written and the count of entries is kept: [0] still produces 0x10 0x00.
                foreach(var i in l)
                {
                    // Each entry uses the varint wire type, so [4, 7] becomes 0x10 0x04 0x10 0x07.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
                }
            }
        }
        // Unknown fields kept from an earlier decode go out last, after the condition parameters.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
