#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the known fields in ascending field-number order, then any retained unknown fields.
    /// </summary>
    private static void Write(global::protocol.ServiceActivity? a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact ServiceActivity type is accepted. A subclass throws here instead of being
        // written without its extra state. A null argument fails at GetType with a
        // NullReferenceException, so callers must always pass an instance.
        if(a.GetType() != typeof(global::protocol.ServiceActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ServiceActivity), a.GetType());
        {
            var s_service_activity_open_time = a.service_activity_open_time;
            // Zero is never written. A reader sees no field 1 and leaves
            // service_activity_open_time as it was, so 0 and "not set" look the same on the wire.
            if(s_service_activity_open_time != default(long))
            {
                // The header byte is (1 << 3) | 0 = 0x08. An open time of 300 then follows as the
                // varint bytes 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_service_activity_open_time, b);
            }
        }
        {
            var l = a.service_activity_list;
            // A null list writes nothing, and so does an empty list. The reader cannot tell the
            // two apart.
            if(l is not null)
            {
                foreach(var i in l)
                {
                    // Every element gets its own field-2 header with the length-delimited wire
                    // type: (2 << 3) | 2 = 0x12. Elements must not be null, because the nested
                    // Write calls GetType on them.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in. The
                    // token must be handed back to EndSubItem, and only the element's own fields
                    // may be written between the two calls.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Unknown fields kept from an earlier read are emitted after the known ones. A message
        // that is read and then written again therefore keeps fields that this model has no
        // property for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields until the end of the current message. a is the instance to fill, or null to
    /// have one created.
    /// </summary>
    private static global::protocol.ServiceActivity Read(global::protocol.ServiceActivity? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and a scalar field seen twice keeps the
        // later value.
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                // The instance is created on the first field seen and registered with the reader
                // through NoteObject before any value is set. If the caller passes an existing a,
                // fields present in the stream overwrite its values and fields absent from the
                // stream keep theirs.
                if(a is null) { a = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.service_activity_open_time = b.ReadInt64();
                break;
            case 2:
                if(a is null) { a = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                // When a already holds a service_activity_list, new elements are appended after
                // its current entries rather than replacing them.
                var l = a.service_activity_list ?? new global::System.Collections.Generic.List<global::protocol.ServiceActivityInfo>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing default makes the nested Read build a fresh ServiceActivityInfo for
                    // each element.
                    var li = Read(default(global::protocol.ServiceActivityInfo), b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    l.Add(li);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(a is null) { a = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                // Field numbers this model does not know are stored on the object rather than
                // dropped. That stored data is what AppendExtensionData sends back out in Write.
                b.AppendExtensionData(a);
                break;
        }
        // An empty message still produces a new instance, so Read never returns null.
        if(a is null) { a = new global::protocol.ServiceActivity(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(global::protocol.ServiceActivityInfo? a, global::ProtoBuf.ProtoWriter b)
    {
        // Same exact-type rule as ServiceActivity: subtypes throw, and a null argument fails at
        // GetType.
        if(a.GetType() != typeof(global::protocol.ServiceActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ServiceActivityInfo), a.GetType());
        {
            var s_service_activity_id = a.service_activity_id;
            if(s_service_activity_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_service_activity_id, b);
            }
        }
        {
            var s_has_draw = a.has_draw;
            // has_draw travels as an int, not a bool. 0 is omitted and any other value is sent
            // unchanged.
            if(s_has_draw != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_has_draw, b);
            }
        }
        {
            var s_count = a.count;
            // A count of 0 is not sent, so a reader keeps whatever count it already held.
            if(s_count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_count, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::protocol.ServiceActivityInfo Read(global::protocol.ServiceActivityInfo? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a is null) { a = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.service_activity_id = b.ReadInt32();
                break;
            case 2:
                if(a is null) { a = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.has_draw = b.ReadInt32();
                break;
            case 3:
                if(a is null) { a = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.count = b.ReadInt32();
                break;
            default:
                if(a is null) { a = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
                break;
        }
        if(a is null) { a = new global::protocol.ServiceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(global::protocol.SettingsInfo? a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::protocol.SettingsInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SettingsInfo), a.GetType());
        {
            var s_id = a.id;
            if(s_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_id, b);
            }
        }
        {
            var s_value = a.value;
            // value is a 64-bit varint. A negative value is sign-extended and always takes ten
            // bytes; for example, -1 becomes nine 0xFF bytes followed by 0x01.
            if(s_value != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_value, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::protocol.SettingsInfo Read(global::protocol.SettingsInfo? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a is null) { a = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.id = b.ReadInt32();
                break;
            case 2:
                if(a is null) { a = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.value = b.ReadInt64();
                break;
            default:
                if(a is null) { a = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
                break;
        }
        if(a is null) { a = new global::protocol.SettingsInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    /// <summary>
    /// Fields 2 to 6 and 9 are strings, 7 and 8 are ints, and 10 is a list of nested sub-tab
    /// messages.
    /// </summary>
    private static void Write(global::protocol.SharePromotionActivityConfig? a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::protocol.SharePromotionActivityConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityConfig), a.GetType());
        {
            var s_id = a.id;
            if(s_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_id, b);
            }
        }
        {
            var s_tab_name = a.tab_name;
            // Null and "" are both skipped. On read, an empty tab_name therefore comes back as
            // whatever the property held before, not necessarily "".
            if((object?)s_tab_name is not null && s_tab_name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s_tab_name, b);
            }
        }
        {
            var s_share_reward_url = a.share_reward_url;
            if((object?)s_share_reward_url is not null && s_share_reward_url != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s_share_reward_url, b);
            }
        }
        {
            var s_share_url = a.share_url;
            if((object?)s_share_url is not null && s_share_url != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s_share_url, b);
            }
        }
        {
            // start_time, end_time and task_end_time are carried as strings and passed through
            // without parsing.
            var s_start_time = a.start_time;
            if((object?)s_start_time is not null && s_start_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s_start_time, b);
            }
        }
        {
            var s_end_time = a.end_time;
            if((object?)s_end_time is not null && s_end_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s_end_time, b);
            }
        }
        {
            var s_start_level = a.start_level;
            if(s_start_level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_start_level, b);
            }
        }
        {
            var s_end_level = a.end_level;
            // end_level follows the same zero-skip rule as start_level, so a level bound of 0 is
            // never sent.
            if(s_end_level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_end_level, b);
            }
        }
        {
            var s_task_end_time = a.task_end_time;
            if((object?)s_task_end_time is not null && s_task_end_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s_task_end_time, b);
            }
        }
        {
            var l = a.sub_tabs;
            if(l is not null)
            {
                foreach(var i in l)
                {
                    // Field 10 with the length-delimited wire type gives the header byte (10 << 3)
                    // | 2 = 0x52.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a config message. Fields present overwrite the values on a, and the nested sub-tab
    /// messages are read through the sub-tab Read.
    /// </summary>
    private static global::protocol.SharePromotionActivityConfig Read(global::protocol.SharePromotionActivityConfig? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.id = b.ReadInt32();
                break;
            case 2:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    var val = b.ReadString();
                    // If ReadString yields null, tab_name is left unchanged rather than cleared.
                    if(val is not null) a.tab_name = val;
                }
                break;
            case 3:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    var val = b.ReadString();
                    if(val is not null) a.share_reward_url = val;
                }
                break;
            case 4:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    var val = b.ReadString();
                    if(val is not null) a.share_url = val;
                }
                break;
            case 5:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    var val = b.ReadString();
                    if(val is not null) a.start_time = val;
                }
                break;
            case 6:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    var val = b.ReadString();
                    if(val is not null) a.end_time = val;
                }
                break;
            case 7:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.start_level = b.ReadInt32();
                break;
            case 8:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.end_level = b.ReadInt32();
                break;
            case 9:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    var val = b.ReadString();
                    if(val is not null) a.task_end_time = val;
                }
                break;
            case 10:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                // When a already holds a sub_tabs list, new sub-tabs are appended after its
                // current entries.
                var l = a.sub_tabs ?? new global::System.Collections.Generic.List<global::protocol.SharePromotionActivitySubTabConfig>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each sub-tab is read into a new instance, and its own tasks list is filled
                    // by the sub-tab Read.
                    var li = Read(default(global::protocol.SharePromotionActivitySubTabConfig), b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    l.Add(li);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
                break;
        }
        if(a is null) { a = new global::protocol.SharePromotionActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(global::protocol.SharePromotionActivityInfo? a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::protocol.SharePromotionActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityInfo), a.GetType());
        {
            var s_share_activity_id = a.share_activity_id;
            if(s_share_activity_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_share_activity_id, b);
            }
        }
        {
            // Each task is written as a nested message under field 2. Null task entries would fail
            // at GetType inside the nested Write.
            var l = a.tasks;
            if(l is not null)
            {
                foreach(var i in l)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::protocol.SharePromotionActivityInfo Read(global::protocol.SharePromotionActivityInfo? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a is null) { a = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.share_activity_id = b.ReadInt32();
                break;
            case 2:
                if(a is null) { a = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                // When a already holds a tasks list, new task entries are appended after its
                // current entries.
                var l = a.tasks ?? new global::System.Collections.Generic.List<global::protocol.SharePromotionActivityTaskInfo>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var li = Read(default(global::protocol.SharePromotionActivityTaskInfo), b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    l.Add(li);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(a is null) { a = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
                break;
        }
        if(a is null) { a = new global::protocol.SharePromotionActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(global::protocol.SharePromotionActivitySubTabConfig? a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::protocol.SharePromotionActivitySubTabConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivitySubTabConfig), a.GetType());
        {
            var s_sub_tab_id = a.sub_tab_id;
            if(s_sub_tab_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_sub_tab_id, b);
            }
        }
        {
            var s_sub_tab_type = a.sub_tab_type;
            if(s_sub_tab_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_sub_tab_type, b);
            }
        }
        {
            // The tasks here are task configs, not the task progress entries used by
            // SharePromotionActivityInfo. They are written under field 3.
            var l = a.tasks;
            if(l is not null)
            {
                foreach(var i in l)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::protocol.SharePromotionActivitySubTabConfig Read(global::protocol.SharePromotionActivitySubTabConfig? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a is null) { a = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.sub_tab_id = b.ReadInt32();
                break;
            case 2:
                if(a is null) { a = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.sub_tab_type = b.ReadInt32();
                break;
            case 3:
                if(a is null) { a = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                // When a already holds a tasks list, new task configs are appended after its
                // current entries.
                var l = a.tasks ?? new global::System.Collections.Generic.List<global::protocol.SharePromotionActivityTaskConfig>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var li = Read(default(global::protocol.SharePromotionActivityTaskConfig), b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    l.Add(li);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(a is null) { a = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
                break;
        }
        if(a is null) { a = new global::protocol.SharePromotionActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(global::protocol.SharePromotionActivityTaskConfig? a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::protocol.SharePromotionActivityTaskConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityTaskConfig), a.GetType());
        {
            var s_task_id = a.task_id;
            if(s_task_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_task_id, b);
            }
        }
        {
            var s_task_count = a.task_count;
            if(s_task_count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_task_count, b);
            }
        }
        {
            var s_task_reward = a.task_reward;
            // task_reward is a string and is written only when it is non-null and non-empty.
            if((object?)s_task_reward is not null && s_task_reward != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s_task_reward, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::protocol.SharePromotionActivityTaskConfig Read(global::protocol.SharePromotionActivityTaskConfig? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.task_id = b.ReadInt32();
                break;
            case 2:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.task_count = b.ReadInt32();
                break;
            case 3:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    var val = b.ReadString();
                    if(val is not null) a.task_reward = val;
                }
                break;
            default:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
                break;
        }
        if(a is null) { a = new global::protocol.SharePromotionActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(global::protocol.SharePromotionActivityTaskInfo? a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::protocol.SharePromotionActivityTaskInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SharePromotionActivityTaskInfo), a.GetType());
        {
            var s_task_id = a.task_id;
            if(s_task_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_task_id, b);
            }
        }
        {
            var s_finish_count = a.finish_count;
            if(s_finish_count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_finish_count, b);
            }
        }
        {
            // A progress of 0 is omitted, like finish_count. A reader that merges into an existing
            // object keeps its previous progress.
            var s_progress = a.progress;
            if(s_progress != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_progress, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::protocol.SharePromotionActivityTaskInfo Read(global::protocol.SharePromotionActivityTaskInfo? a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.task_id = b.ReadInt32();
                break;
            case 2:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.finish_count = b.ReadInt32();
                break;
            case 3:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                a.progress = b.ReadInt32();
                break;
            default:
                if(a is null) { a = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
                break;
        }
        if(a is null) { a = new global::protocol.SharePromotionActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(global::protocol.ShowConditionItem? a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::protocol.ShowConditionItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ShowConditionItem), a.GetType());
        {
            var s_condition_type = a.condition_type;
            if(s_condition_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_condition_type, b);
            }
        }
        {
            // A null or empty condition_params list writes no field 2 at all.
            var l = a.condition_params;
            if(l is not null)
            {
                foreach(var i in l)
                {
                    // condition_params are written unpacked, with one field-2 Variant header
                    // (0x10) per value, so three values take three headers. A negative value is
                    // sign-extended to 64 bits and takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
