public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes BuddyTask as fields 1 to 5. The field numbers and wire types must match the case
    /// labels and hints in the Read below.
    /// </summary>
    private static void Write(protocol.BuddyTask a, ProtoBuf.ProtoWriter b)
    {
        // The precompiled writer knows only this type's fields, so a subclass instance is rejected
        // rather than written without its extra members. Every Write in this file starts with this
        // check.
        if (a.GetType() != typeof (protocol.BuddyTask)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuddyTask), a.GetType());
        {
            var c = a.task_list;
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart.
            if (c != null)
            {
                foreach (var d in c)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // StartSubItem returns a token that must go to the matching EndSubItem, which
                    // completes the length-prefixed item. Ending items out of order corrupts the
                    // prefix.
                    var e = ProtoBuf.ProtoWriter.StartSubItem(d, b);
                    Write(d, b);
                    ProtoBuf.ProtoWriter.EndSubItem(e, b);
                }
            }
        }
        {
            var f = a.task_on_list;
            if (f != null)
            {
                foreach (var g in f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    var h = ProtoBuf.ProtoWriter.StartSubItem(g, b);
                    Write(g, b);
                    ProtoBuf.ProtoWriter.EndSubItem(h, b);
                }
            }
        }
        {
            var i = a.task_next_refresh_time;
            // Zero is never written, so a reader cannot tell zero from absent, and both leave the
            // default. Every scalar in this file follows this rule.
            if (i != 0L)
            {
                // Zigzag keeps small negative values short. -1 takes one byte here, where a plain
                // varint needs ten. The reader of field 3 hints the same wire type, so the two
                // must change together.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
                ProtoBuf.ProtoWriter.WriteInt64(i, b);
            }
        }
        {
            var j = a.task_count;
            if (j != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(j, b);
            }
        }
        {
            var k = a.task_refresh_count;
            if (k != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(k, b);
            }
        }
        // This replays the unknown fields kept by the reader's default branch, so fields from a
        // newer schema survive a read-then-write round trip. It runs after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// a is an existing instance to merge into, or null. The instance is created on the first field
    /// and registered with the reader through NoteObject before the field is stored.
    /// </summary>
    private static protocol.BuddyTask Read(protocol.BuddyTask a, ProtoBuf.ProtoReader b)
    {
        int c;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTask(), b);
                        var d = a.task_list;
                        if (d == null)
                            d = new System.Collections.Generic.List<protocol.BuddyTaskInfo>();
                        var e = b.FieldNumber;
                        // One pass consumes a run of adjacent headers with this field number.
                        // TryReadFieldHeader advances only when the next header matches, otherwise
                        // it leaves the header for the outer loop. A repeat that is not adjacent
                        // enters this case again.
                        do
                        {
                            var f = ProtoBuf.ProtoReader.StartSubItem(b);
                            var g = Read((protocol.BuddyTaskInfo) null, b);
                            ProtoBuf.ProtoReader.EndSubItem(f, b);
                            d.Add(g);
                        }
                        while (b.TryReadFieldHeader(e));
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTask(), b);
                        var h = a.task_on_list;
                        if (h == null)
                            h = new System.Collections.Generic.List<protocol.BuddyTaskOnInfo>();
                        var e = b.FieldNumber;
                        do
                        {
                            var i = ProtoBuf.ProtoReader.StartSubItem(b);
                            var j = Read((protocol.BuddyTaskOnInfo) null, b);
                            ProtoBuf.ProtoReader.EndSubItem(i, b);
                            h.Add(j);
                        }
                        while (b.TryReadFieldHeader(e));
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTask(), b);
                        // Field 3 is written as SignedVariant (zigzag), so the reader gives the
                        // same hint. If only one side changes, a stored -1 (wire value 1) reads
                        // back as 1 and nothing reports the mismatch.
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        var k = b.ReadInt64();
                        a.task_next_refresh_time = k;
                        continue;
                    }
                case 4:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTask(), b);
                        // This is a plain varint with no hint, matching the writer's Variant. A
                        // negative count still round-trips but takes ten bytes.
                        var l = b.ReadInt32();
                        a.task_count = l;
                        continue;
                    }
                case 5:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTask(), b);
                        var m = b.ReadInt32();
                        a.task_refresh_count = m;
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTask(), b);
                        // Unknown field numbers are kept as extension data instead of being
                        // dropped, so the writer can emit them again.
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        // Input with no fields still yields a new registered instance, so this method never
        // returns null.
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTask(), b);
        return a;
    }
    /// <summary>
    /// grid_id and task_id go out as fields 1 and 2. Zero values are omitted and read back as zero.
    /// </summary>
    private static void Write(protocol.BuddyTaskInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.BuddyTaskInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuddyTaskInfo), a.GetType());
        {
            var c = a.grid_id;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(c, b);
            }
        }
        {
            var d = a.task_id;
            if (d != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.BuddyTaskInfo Read(protocol.BuddyTaskInfo a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskInfo(), b);
                        var d = b.ReadInt32();
                        a.grid_id = d;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskInfo(), b);
                        var e = b.ReadInt32();
                        a.task_id = e;
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskInfo(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskInfo(), b);
        return a;
    }
    private static void Write(protocol.BuddyTaskOnInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.BuddyTaskOnInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuddyTaskOnInfo), a.GetType());
        {
            var c = a.task_index;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(c, b);
            }
        }
        {
            var d = a.task_id;
            if (d != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
        }
        {
            var e = a.task_start_time;
            if (e != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
                ProtoBuf.ProtoWriter.WriteInt64(e, b);
            }
        }
        {
            var f = a.buddy_list;
            if (f != null)
            {
                foreach (var g in f)
                {
                    // Each id gets its own header instead of a packed block. The reader accepts
                    // either form.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
                    ProtoBuf.ProtoWriter.WriteInt64(g, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.BuddyTaskOnInfo Read(protocol.BuddyTaskOnInfo a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskOnInfo(), b);
                        var d = b.ReadInt32();
                        a.task_index = d;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskOnInfo(), b);
                        var e = b.ReadInt32();
                        a.task_id = e;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskOnInfo(), b);
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        var f = b.ReadInt64();
                        a.task_start_time = f;
                        continue;
                    }
                case 4:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskOnInfo(), b);
                        var g = a.buddy_list;
                        if (g == null)
                            g = new System.Collections.Generic.List<long>();
                        // Field 4 accepts both encodings: unpacked, with one header per value as
                        // this file's writer emits it, or packed, as one length-delimited block of
                        // values. Removing either branch makes data from a peer that uses the
                        // other encoding unreadable.
                        if (b.WireType != ProtoBuf.WireType.String)
                        {
                            var h = b.FieldNumber;
                            do
                            {
                                // The hint must match the SignedVariant used by the writer. Zigzag
                                // maps 0 to 0, -1 to 1, 1 to 2 and -2 to 3, so a read without the
                                // hint turns a stored -1 into 1.
                                b.Hint(ProtoBuf.WireType.SignedVariant);
                                g.Add(b.ReadInt64());
                            }
                            while (b.TryReadFieldHeader(h));
                        }
                        else
                        {
                            var i = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Values inside a packed block have no headers. HasSubValue turns
                            // false at the block's end, so an empty block adds nothing to the
                            // list.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, b))
                            {
                                b.Hint(ProtoBuf.WireType.SignedVariant);
                                g.Add(b.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(i, b);
                        }
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskOnInfo(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuddyTaskOnInfo(), b);
        return a;
    }
    private static void Write(protocol.BuffItem a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.BuffItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuffItem), a.GetType());
        {
            var c = a.type;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(c, b);
            }
        }
        {
            var d = a.buff;
            if (d != null)
            {
                foreach (var e in d)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(e, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.BuffItem Read(protocol.BuffItem a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuffItem(), b);
                        var d = b.ReadInt32();
                        a.type = d;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuffItem(), b);
                        var e = a.buff;
                        if (e == null)
                            e = new System.Collections.Generic.List<int>();
                        // The same two encodings as BuddyTaskOnInfo field 4 are accepted: unpacked
                        // int32 values or one packed block. Negative ints are plain varints and
                        // take ten bytes each.
                        if (b.WireType != ProtoBuf.WireType.String)
                        {
                            var f = b.FieldNumber;
                            do
                                e.Add(b.ReadInt32());
                            while (b.TryReadFieldHeader(f));
                        }
                        else
                        {
                            var g = ProtoBuf.ProtoReader.StartSubItem(b);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                                e.Add(b.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(g, b);
                        }
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuffItem(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuffItem(), b);
        return a;
    }
    private static void Write(protocol.BuyItem a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.BuyItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuyItem), a.GetType());
        {
            var c = a.buy_item_list;
            if (c != null)
            {
                foreach (var d in c)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    var e = ProtoBuf.ProtoWriter.StartSubItem(d, b);
                    Write(d, b);
                    ProtoBuf.ProtoWriter.EndSubItem(e, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.BuyItem Read(protocol.BuyItem a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem(), b);
                        var d = a.buy_item_list;
                        if (d == null)
                            d = new System.Collections.Generic.List<protocol.BuyItem.Item>();
                        var e = b.FieldNumber;
                        do
                        {
                            var f = ProtoBuf.ProtoReader.StartSubItem(b);
                            var g = Read((protocol.BuyItem.Item) null, b);
                            ProtoBuf.ProtoReader.EndSubItem(f, b);
                            d.Add(g);
                        }
                        while (b.TryReadFieldHeader(e));
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem(), b);
        return a;
    }
    private static void Write(protocol.BuyItem.Item a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.BuyItem.Item)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.BuyItem.Item), a.GetType());
        {
            var c = a.template_id;
            if (c != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(c, b);
            }
        }
        {
            var d = a.count;
            if (d != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
        }
        {
            var e = a.max_count;
            if (e != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.BuyItem.Item Read(protocol.BuyItem.Item a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem.Item(), b);
                        var d = b.ReadInt32();
                        a.template_id = d;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem.Item(), b);
                        var e = b.ReadInt32();
                        a.count = e;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem.Item(), b);
                        var f = b.ReadInt32();
                        a.max_count = f;
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem.Item(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.BuyItem.Item(), b);
        return a;
    }
    private static void Write(protocol.C2ChtAuthRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.C2ChtAuthRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtAuthRequest), a.GetType());
        {
            var c = a.user_id;
            // Unsigned values are written as plain varints and need no hint on read. Zero is
            // skipped here too.
            if (c != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt64(c, b);
            }
        }
        {
            var d = a.verify_code;
            if (d != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(d, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2ChtAuthRequest Read(protocol.C2ChtAuthRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtAuthRequest(), b);
                        var d = b.ReadUInt64();
                        a.user_id = d;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtAuthRequest(), b);
                        var e = b.ReadUInt32();
                        a.verify_code = e;
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtAuthRequest(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtAuthRequest(), b);
        return a;
    }
    private static void Write(protocol.C2ChtAuthResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.C2ChtAuthResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtAuthResponse), a.GetType());
        // This message has no known fields, so only the unknown fields kept on read are written
        // back.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2ChtAuthResponse Read(protocol.C2ChtAuthResponse a, ProtoBuf.ProtoReader b)
    {
        // Every field is unknown to this type, so each one goes straight into extension data.
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtAuthResponse(), b);
            b.AppendExtensionData(a);
        }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtAuthResponse(), b);
        return a;
    }
    private static void Write(protocol.C2ChtEnterRoomRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.C2ChtEnterRoomRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtEnterRoomRequest), a.GetType());
        {
            var c = a.channel;
            // A null channel and an empty channel both skip the field, so the reader leaves
            // channel at its default in either case.
            if (!string.IsNullOrEmpty(c))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        {
            var d = a.passport;
            if (d != 0L)
            {
                // passport and passport_ex are plain varints, unlike the zigzag fields elsewhere,
                // so any negative value costs ten bytes. The reader uses no hint, and the two
                // sides must stay in step.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(d, b);
            }
        }
        {
            var e = a.passport_ex;
            if (e != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(e, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2ChtEnterRoomRequest Read(protocol.C2ChtEnterRoomRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtEnterRoomRequest(), b);
                        var d = b.ReadString();
                        // Only a non-null string overwrites channel. A zero-length field on the
                        // wire sets it to the empty string.
                        if (d != null)
                            a.channel = d;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtEnterRoomRequest(), b);
                        var e = b.ReadInt64();
                        a.passport = e;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtEnterRoomRequest(), b);
                        var f = b.ReadInt64();
                        a.passport_ex = f;
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtEnterRoomRequest(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtEnterRoomRequest(), b);
        return a;
    }
    private static void Write(protocol.C2ChtEnterRoomResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.C2ChtEnterRoomResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtEnterRoomResponse), a.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2ChtEnterRoomResponse Read(protocol.C2ChtEnterRoomResponse a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtEnterRoomResponse(), b);
            b.AppendExtensionData(a);
        }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtEnterRoomResponse(), b);
        return a;
    }
    private static void Write(protocol.C2ChtLeaveRoomRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.C2ChtLeaveRoomRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtLeaveRoomRequest), a.GetType());
        {
            var c = a.channel;
            if (!string.IsNullOrEmpty(c))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2ChtLeaveRoomRequest Read(protocol.C2ChtLeaveRoomRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtLeaveRoomRequest(), b);
                        var d = b.ReadString();
                        if (d != null)
                            a.channel = d;
                        continue;
                    }
                default:
                    {
                        if (a == null)
                            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtLeaveRoomRequest(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protocol.C2ChtLeaveRoomRequest(), b);
        return a;
    }
    private static void Write(protocol.C2ChtLeaveRoomResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (protocol.C2ChtLeaveRoomResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2ChtLeaveRoomResponse), a.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
