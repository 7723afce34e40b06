public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a BuddyTask as protobuf fields 1 to 5 in ascending order. A field holding its default
    /// (null list, 0) is left out entirely, so a reader merging into an existing object keeps that
    /// object's value for it.
    /// </summary>
    private static void Write(protocol.BuddyTask obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BuddyTask type is accepted. A derived instance throws here instead of
        // being written with only its base fields.
        if (obj.GetType() != typeof (protocol.BuddyTask)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuddyTask), obj.GetType());
        {
            // Each block is scoped so that the short locals (c, d, token) can be reused per field
            // without clashing.
            var c = obj.task_list;
            if (c != null)
            {
                foreach (var d in c)
                {
                    // Every element gets its own header (unpacked repetition). Field 1 with wire
                    // type String encodes as tag byte 0x0A, followed by a length prefix and the
                    // nested message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited region for the nested message. The
                    // returned token must be passed to the matching EndSubItem so the writer can
                    // settle that region's length once the nested fields are written.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(d, writer);
                    // Overload resolution on the element type sends this to the BuddyTaskInfo
                    // writer, which applies the same default-skipping rules inside the sub-item.
                    Write(d, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            var f = obj.task_on_list;
            // A null list writes nothing. An empty list also writes nothing because the loop body
            // never runs, so the reader cannot tell the two apart.
            if (f != null)
            {
                foreach (var g in f)
                {
                    // Field 2 uses tag byte 0x12 and nests BuddyTaskOnInfo messages, each framed
                    // by its own sub-item token.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(g, writer);
                    Write(g, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            var i = obj.task_next_refresh_time;
            // Zero is skipped like every other default, so a refresh time of 0 produces no bytes
            // at all for field 3.
            if (i != 0L)
            {
                // SignedVariant zigzag-encodes the value before writing it as a varint: -1 becomes
                // 1, 3 becomes 6, -2 becomes 3. Small negative times stay short, and the reader
                // must hint the same wire type to undo the mapping.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(i, writer);
            }
        }
        {
            var j = obj.task_count;
            if (j != 0)
            {
                // Plain Variant without zigzag. A negative count such as -1 is sign-extended to 64
                // bits and takes 10 bytes, while 5 takes a single byte after tag 0x20.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(j, writer);
            }
        }
        {
            var k = obj.task_refresh_count;
            if (k != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(k, writer);
            }
        }
        // Unknown fields captured during an earlier Read are re-emitted after the known ones, so
        // data from newer schemas survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj is an existing instance to merge into, or null. The instance is created on the first field
    /// and registered with the reader through NoteObject before the field is stored.
    /// </summary>
    private static protocol.BuddyTask Read(protocol.BuddyTask obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, which ends the loop. Fields may arrive in any order and may repeat.
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        // The instance is only created once a field is actually seen. Every branch
                        // repeats this check because any field can be first.
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTask(), reader);
                        // Decoded items are appended to the existing task_list when there is one,
                        // which merges them with earlier contents; otherwise they go into the
                        // fresh list created on the next line.
                        var d = obj.task_list;
                        if (d == null)
                            d = new System.Collections.Generic.List<protocol.BuddyTaskInfo>();
                        // The current field number is captured so that TryReadFieldHeader can
                        // consume a run of consecutive field-1 entries in one pass. It stops at
                        // the first header with a different number and leaves that header for the
                        // outer switch.
                        var field = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the nested Read to
                            // those bytes. EndSubItem with the same token checks that the region
                            // was fully consumed before the next header is read.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Casting null selects the BuddyTaskInfo overload and also asks that
                            // overload to build a new instance rather than merge into one.
                            var item = Read((protocol.BuddyTaskInfo) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            d.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTask(), reader);
                        var h = obj.task_on_list;
                        if (h == null)
                            h = new System.Collections.Generic.List<protocol.BuddyTaskOnInfo>();
                        var field = reader.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Same run-reading pattern as field 1, but with the BuddyTaskOnInfo
                            // reader; each repeated field-2 entry yields one element.
                            var item = Read((protocol.BuddyTaskOnInfo) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            h.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTask(), reader);
                        // The hint must match the writer's SignedVariant so that ReadInt64
                        // un-zigzags the value. Without it, a written -1 (stored as 1) would come
                        // back as 1.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        var taskNextRefreshTime = reader.ReadInt64();
                        obj.task_next_refresh_time = taskNextRefreshTime;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTask(), reader);
                        // No hint is given here, so the varint is read as a plain two's-complement
                        // int, matching the Variant used by the writer for field 4.
                        var taskCount = reader.ReadInt32();
                        obj.task_count = taskCount;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTask(), reader);
                        var taskRefreshCount = reader.ReadInt32();
                        obj.task_refresh_count = taskRefreshCount;
                        continue;
                    }
                // Any field number not listed above is copied raw into the object's extension
                // data, not discarded, and Write later re-emits it via AppendExtensionData.
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTask(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        // Input with no fields at all, such as a zero-length sub-item, still produces an empty
        // non-null instance that is registered with the reader.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTask(), reader);
        return obj;
    }
    /// <summary>
    /// Writes two optional int32 fields. For example, grid_id 0 and task_id 7 produce only tag 0x10
    /// followed by byte 0x07.
    /// </summary>
    private static void Write(protocol.BuddyTaskInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.BuddyTaskInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuddyTaskInfo), obj.GetType());
        {
            var c = obj.grid_id;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(c, writer);
            }
        }
        {
            var d = obj.task_id;
            if (d != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads grid_id and task_id as plain varints. An absent field leaves its value untouched (the
    /// constructor default when obj was null).
    /// </summary>
    private static protocol.BuddyTaskInfo Read(protocol.BuddyTaskInfo obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskInfo(), reader);
                        var gridId = reader.ReadInt32();
                        obj.grid_id = gridId;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskInfo(), reader);
                        var taskId = reader.ReadInt32();
                        obj.task_id = taskId;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskInfo(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes index, id, a zigzag start time and a repeated int64 list. The list is emitted
    /// unpacked, with one header per element.
    /// </summary>
    private static void Write(protocol.BuddyTaskOnInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.BuddyTaskOnInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuddyTaskOnInfo), obj.GetType());
        {
            var c = obj.task_index;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(c, writer);
            }
        }
        {
            var d = obj.task_id;
            if (d != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d, writer);
            }
        }
        {
            var e = obj.task_start_time;
            if (e != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(e, writer);
            }
        }
        {
            var f = obj.buddy_list;
            if (f != null)
            {
                foreach (var g in f)
                {
                    // Each id gets its own tag 0x20 and a zigzag varint, e.g. 3 becomes byte 0x06.
                    // A list of n ids therefore costs n tag bytes on top of the values.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(g, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads BuddyTaskOnInfo. Field 4 accepts both the unpacked form that Write produces and a
    /// packed length-delimited block.
    /// </summary>
    private static protocol.BuddyTaskOnInfo Read(protocol.BuddyTaskOnInfo obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskOnInfo(), reader);
                        var taskIndex = reader.ReadInt32();
                        obj.task_index = taskIndex;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskOnInfo(), reader);
                        var taskId = reader.ReadInt32();
                        obj.task_id = taskId;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskOnInfo(), reader);
                        // Matches the SignedVariant used for task_start_time on the writing side,
                        // so negative times decode correctly.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        var taskStartTime = reader.ReadInt64();
                        obj.task_start_time = taskStartTime;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskOnInfo(), reader);
                        // Ids are appended to the existing buddy_list when present, otherwise to a
                        // fresh list created on the next line, so repeated field-4 entries
                        // accumulate rather than replace.
                        var g = obj.buddy_list;
                        if (g == null)
                            g = new System.Collections.Generic.List<long>();
                        // Wire type String on a repeated scalar field means a packed block. Any
                        // other wire type means one value per header, read here as a run.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            var field = reader.FieldNumber;
                            do
                            {
                                // The hint has to be set again before each element because each
                                // ReadInt64 consumes it. Skipping it on any iteration would drop
                                // the zigzag decoding for that element.
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                g.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // For a packed block the length prefix bounds the values. HasSubValue
                            // keeps returning true until that many bytes have been consumed, for
                            // example a 3-byte block holding zigzag bytes 02 04 06 yields 1, 2, 3.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
                            {
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                g.Add(reader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskOnInfo(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyTaskOnInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a BuffItem type and an int32 list. Both use plain Variant, so negative buff values
    /// take 10 bytes each.
    /// </summary>
    private static void Write(protocol.BuffItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.BuffItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuffItem), obj.GetType());
        {
            var c = obj.type;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(c, writer);
            }
        }
        {
            var d = obj.buff;
            if (d != null)
            {
                foreach (var e in d)
                {
                    // Each buff value is written unpacked under tag 0x10. The reader below also
                    // tolerates a packed block for this field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(e, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.BuffItem Read(protocol.BuffItem obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuffItem(), reader);
                        var type = reader.ReadInt32();
                        obj.type = type;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuffItem(), reader);
                        // Values are appended to the existing buff list when present, otherwise to
                        // the fresh list made on the next line.
                        var e = obj.buff;
                        if (e == null)
                            e = new System.Collections.Generic.List<int>();
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            var field = reader.FieldNumber;
                            do
                                e.Add(reader.ReadInt32());
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Values in a packed block are plain varints (Variant, no zigzag),
                            // matching how Write encodes each value singly.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                e.Add(reader.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuffItem(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuffItem(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a BuyItem as a repeated nested Item message under field 1, each element in its own
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(protocol.BuyItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.BuyItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuyItem), obj.GetType());
        {
            var c = obj.buy_item_list;
            if (c != null)
            {
                foreach (var d in c)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(d, writer);
                    Write(d, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.BuyItem Read(protocol.BuyItem obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem(), reader);
                        // Decoded Items are appended to the existing buy_item_list when present,
                        // otherwise to the fresh list created on the next line.
                        var d = obj.buy_item_list;
                        if (d == null)
                            d = new System.Collections.Generic.List<protocol.BuyItem.Item>();
                        var field = reader.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The nested type is BuyItem.Item. The cast to null picks its overload
                            // and requests a fresh Item per entry.
                            var item = Read((protocol.BuyItem.Item) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            d.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem(), reader);
        return obj;
    }
    /// <summary>
    /// Writes template_id, count and max_count as plain int32 varints, each omitted when 0.
    /// </summary>
    private static void Write(protocol.BuyItem.Item obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.BuyItem.Item)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuyItem.Item), obj.GetType());
        {
            var c = obj.template_id;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(c, writer);
            }
        }
        {
            var d = obj.count;
            if (d != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d, writer);
            }
        }
        {
            var e = obj.max_count;
            if (e != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(e, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three Item fields in any order. A later duplicate of a field overwrites the
    /// earlier value.
    /// </summary>
    private static protocol.BuyItem.Item Read(protocol.BuyItem.Item obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem.Item(), reader);
                        var templateId = reader.ReadInt32();
                        obj.template_id = templateId;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem.Item(), reader);
                        var count = reader.ReadInt32();
                        obj.count = count;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem.Item(), reader);
                        var maxCount = reader.ReadInt32();
                        obj.max_count = maxCount;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem.Item(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuyItem.Item(), reader);
        return obj;
    }
    /// <summary>
    /// Writes two unsigned fields. WriteUInt64 emits a plain varint with no sign handling, so the
    /// largest ulong takes 10 bytes and 300 takes two (0xAC 0x02).
    /// </summary>
    private static void Write(protocol.C2ChtAuthRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.C2ChtAuthRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtAuthRequest), obj.GetType());
        {
            var c = obj.user_id;
            if (c != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(c, writer);
            }
        }
        {
            var d = obj.verify_code;
            if (d != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(d, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2ChtAuthRequest Read(protocol.C2ChtAuthRequest obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtAuthRequest(), reader);
                        // Read as unsigned to mirror WriteUInt64. A value above long.MaxValue
                        // round-trips intact.
                        var userId = reader.ReadUInt64();
                        obj.user_id = userId;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtAuthRequest(), reader);
                        var verifyCode = reader.ReadUInt32();
                        obj.verify_code = verifyCode;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtAuthRequest(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtAuthRequest(), reader);
        return obj;
    }
    /// <summary>
    /// C2ChtAuthResponse has no known fields. Writing it emits only the extension data captured on
    /// a previous read, and nothing for a fresh instance.
    /// </summary>
    private static void Write(protocol.C2ChtAuthResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.C2ChtAuthResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtAuthResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of this message is unknown to this model, so every one of them goes into
    /// extension data. The loop needs no switch for that reason.
    /// </summary>
    private static protocol.C2ChtAuthResponse Read(protocol.C2ChtAuthResponse obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtAuthResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtAuthResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a string channel and two int64 ids. Unlike BuddyTask's time fields, the ids use plain
    /// Variant, so any negative id costs 10 bytes.
    /// </summary>
    private static void Write(protocol.C2ChtEnterRoomRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.C2ChtEnterRoomRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtEnterRoomRequest), obj.GetType());
        {
            var c = obj.channel;
            // Both null and "" are skipped. An empty channel therefore reads back as absent,
            // leaving whatever value the target object already held.
            if (!string.IsNullOrEmpty(c))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c, writer);
            }
        }
        {
            var d = obj.passport;
            if (d != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Plain Variant with WriteInt64. The reader's matching case 2 reads it without a
                // SignedVariant hint, so the two sides agree.
                ProtoBuf.ProtoWriter.WriteInt64(d, writer);
            }
        }
        {
            var e = obj.passport_ex;
            if (e != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(e, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2ChtEnterRoomRequest Read(protocol.C2ChtEnterRoomRequest obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtEnterRoomRequest(), reader);
                        var channel = reader.ReadString();
                        // A null result is not assigned, so an existing channel value on a merged
                        // object is kept in that case.
                        if (channel != null)
                            obj.channel = channel;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtEnterRoomRequest(), reader);
                        var passport = reader.ReadInt64();
                        obj.passport = passport;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtEnterRoomRequest(), reader);
                        var passportEx = reader.ReadInt64();
                        obj.passport_ex = passportEx;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtEnterRoomRequest(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtEnterRoomRequest(), reader);
        return obj;
    }
    /// <summary>
    /// No known fields, as with the auth response. Only extension data is written.
    /// </summary>
    private static void Write(protocol.C2ChtEnterRoomResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.C2ChtEnterRoomResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtEnterRoomResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All incoming fields are kept as extension data. An empty payload still returns a new
    /// instance.
    /// </summary>
    private static protocol.C2ChtEnterRoomResponse Read(protocol.C2ChtEnterRoomResponse obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtEnterRoomResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtEnterRoomResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes only the channel string as field 1 (tag 0x0A), omitted when null or empty.
    /// </summary>
    private static void Write(protocol.C2ChtLeaveRoomRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (protocol.C2ChtLeaveRoomRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtLeaveRoomRequest), obj.GetType());
        {
            var c = obj.channel;
            if (!string.IsNullOrEmpty(c))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the channel string. Unknown fields fall through to extension data as in the other
    /// readers.
    /// </summary>
    private static protocol.C2ChtLeaveRoomRequest Read(protocol.C2ChtLeaveRoomRequest obj, ProtoBuf.ProtoReader reader)
    {
        int c;
        while ((c = reader.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtLeaveRoomRequest(), reader);
                        var channel = reader.ReadString();
                        if (channel != null)
                            obj.channel = channel;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtLeaveRoomRequest(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2ChtLeaveRoomRequest(), reader);
        return obj;
    }
    /// <summary>
    /// No known fields here either. Output consists solely of previously captured extension data.
    /// </summary>
    private static void Write(protocol.C2ChtLeaveRoomResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check still runs so that a derived instance is rejected rather than
        // silently reduced to its extension data.
        if (obj.GetType() != typeof (protocol.C2ChtLeaveRoomResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtLeaveRoomResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
