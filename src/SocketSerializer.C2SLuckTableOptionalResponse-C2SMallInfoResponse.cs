public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a C2SLuckTableOptionalResponse from the reader's current message, merging into value
    /// when one is passed in. Each loop pass reads one field header. ReadFieldHeader yields 0 at
    /// the end of the current message or length-bounded sub-item, and that ends the loop. Fields 1,
    /// 2 and 3 fill jackpot, id and item_id. A field number that appears twice ends with the last
    /// value read.
    /// </summary>
    private static protocol.C2SLuckTableOptionalResponse Read(protocol.C2SLuckTableOptionalResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        // The target is created lazily on the first field, so a caller-supplied
                        // instance is filled in place. NoteObject registers a fresh instance with
                        // the reader as soon as it exists, before any of its fields are set.
                        if (value == null)
                        {
                            value = new protocol.C2SLuckTableOptionalResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 decodes according to the wire type in the header just read. No
                        // Hint is given, so the varint is taken as a plain value, not zigzag.
                        num2 = source.ReadInt32();
                        value.jackpot = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SLuckTableOptionalResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.id = num2;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SLuckTableOptionalResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.item_id = num2;
                        continue;
                    }
            }
            // Reached only for a field number the switch does not handle, because every handled
            // case ends with continue.
            if (value == null)
            {
                value = new protocol.C2SLuckTableOptionalResponse();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // AppendExtensionData consumes the unrecognised field and keeps it with the object
            // instead of dropping it. The matching Write can then send it back out through its own
            // AppendExtensionData call. An unknown field on an otherwise empty message still
            // forces an instance to exist first.
            source.AppendExtensionData(value);
        }
        // A message with no fields at all still yields a new default instance, so this method does
        // not return null even when null was passed in.
        if (value == null)
        {
            value = new protocol.C2SLuckTableOptionalResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMailListRequest as one optional 64-bit field followed by any stored extension
    /// data. It pairs with the Read below, which expects field 1 in the same zigzag form.
    /// </summary>
    private static void Write(protocol.C2SMailListRequest value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this writer emits only the fields listed here.
        if (value.GetType() != typeof(protocol.C2SMailListRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMailListRequest), value.GetType());
        }
        // Zero is the default and is not written. A reader then leaves max_mail_id at its default,
        // so 0 and an absent field look the same on the wire.
        long num = value.max_mail_id;
        if (num != 0L)
        {
            // SignedVariant means zigzag encoding: -1 becomes 1, 1 becomes 2, and 2 becomes 4, so
            // small negative values stay short instead of taking ten bytes. The header byte is
            // still 0x08, which is field 1 with the varint wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        }
        // Re-emits any unknown fields captured when this object was read, placing them after the
        // known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a C2SMailListRequest with the same lazy-creation pattern as the other readers here.
    /// Field 1 fills max_mail_id, other fields go to extension data, and an empty message still
    /// returns a fresh instance.
    /// </summary>
    private static protocol.C2SMailListRequest Read(protocol.C2SMailListRequest value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMailListRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The hint must come before ReadInt64 so the varint is un-zigzagged.
                        // Without it, the 1 that Write sends for -1 would read back as 1. It has
                        // to match the SignedVariant used in Write.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        long num2 = source.ReadInt64();
                        value.max_mail_id = num2;
                        continue;
                    }
            }
            // Unknown fields are kept as extension data, so fields this reader does not know
            // survive a read followed by Write.
            if (value == null)
            {
                value = new protocol.C2SMailListRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SMailListRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMailListResponse as one length-delimited field 1 entry per element of maillist.
    /// A null list writes nothing for that field, and so does an empty one.
    /// </summary>
    private static void Write(protocol.C2SMailListResponse value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.C2SMailListResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMailListResponse), value.GetType());
        }
        if (value.maillist != null)
        {
            System.Collections.Generic.List<protocol.MailInfo> obj = value.maillist;
            // Count is read again on every pass. Order is preserved: element i becomes the i-th
            // field 1 entry on the wire.
            for (int i = 0; i < ((System.Collections.Generic.List<protocol.MailInfo>)obj).Count; i++)
            {
                protocol.MailInfo item = ((System.Collections.Generic.List<protocol.MailInfo>)obj)[i];
                // Every element gets its own header with wire type String, meaning
                // length-delimited. The list goes out as repeated entries, not as one packed
                // block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region and returns a token. The nested
                // Write fills that region, and EndSubItem with the same token closes it and
                // settles the length. The three calls must stay paired and in this order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Captured unknown fields follow the list entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a C2SMailListResponse. A run of consecutive field 1 entries is consumed by one inner
    /// loop rather than by one outer pass per entry.
    /// </summary>
    private static protocol.C2SMailListResponse Read(protocol.C2SMailListResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMailListResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // When maillist already holds a list, decoded entries are appended to it.
                        // Items from an earlier run of field 1 therefore stay in front of the new
                        // ones.
                        System.Collections.Generic.List<protocol.MailInfo> list = value.maillist ?? new System.Collections.Generic.List<protocol.MailInfo>();
                        // FieldNumber is the number in the header just read. It is captured so the
                        // loop below keeps consuming entries while the next header repeats it.
                        int fieldNumber = source.FieldNumber;
                        // A do-while is used because the current header is already read and
                        // belongs to the first element. Example: headers 1, 1, 1, 2 decode three
                        // MailInfo items here. TryReadFieldHeader then sees 2, leaves it
                        // unconsumed, and the outer loop handles it.
                        do
                        {
                            System.Collections.Generic.List<protocol.MailInfo> obj = list;
                            // StartSubItem reads the length prefix and bounds the reader, so the
                            // nested Read stops at the element's end when its own ReadFieldHeader
                            // returns 0. EndSubItem then restores the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so each entry is read without an existing object to
                            // merge into.
                            protocol.MailInfo item = Read((protocol.MailInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((System.Collections.Generic.List<protocol.MailInfo>)obj).Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
            if (value == null)
            {
                value = new protocol.C2SMailListResponse();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SMailListResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMallBuyGiftRequest: mall_id as field 1 and buy_times as field 2, each a plain
    /// varint written only when non-zero. Example: mall_id 5 with buy_times 0 produces just 0x08
    /// 0x05, plus any extension data.
    /// </summary>
    private static void Write(protocol.C2SMallBuyGiftRequest value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.C2SMallBuyGiftRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMallBuyGiftRequest), value.GetType());
        }
        int num = value.mall_id;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = value.buy_times;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the Write above: fields 1 and 2 fill mall_id and buy_times. A field missing from
    /// the wire keeps whatever the target held, which is 0 for a fresh instance.
    /// </summary>
    private static protocol.C2SMallBuyGiftRequest Read(protocol.C2SMallBuyGiftRequest value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.mall_id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.buy_times = num2;
                        continue;
                    }
            }
            if (value == null)
            {
                value = new protocol.C2SMallBuyGiftRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SMallBuyGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMallBuyGiftResponse in field order 1 to 6: two scalar ints, two optional nested
    /// messages, then two repeated lists of nested messages. Null references are skipped entirely,
    /// so nothing on the wire marks them.
    /// </summary>
    private static void Write(protocol.C2SMallBuyGiftResponse value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.C2SMallBuyGiftResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMallBuyGiftResponse), value.GetType());
        }
        int num = value.mall_id;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = value.buy_times;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // A non-null profile is written as field 3 even when its nested message is empty, so its
        // presence is carried on the wire.
        if (value.profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.profile, dest);
            Write(value.profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (value.itemchange != null)
        {
            // Each nested message uses its own token. Nothing else is written between its
            // StartSubItem and EndSubItem, so the regions are opened and closed strictly one after
            // another.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value.itemchange, dest);
            Write(value.itemchange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        // Each PrizeShowItem becomes a separate field 5 entry. The reader collects a run of them
        // in a single do-while.
        if (value.prize_show_item != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem> obj = value.prize_show_item;
            for (int i = 0; i < ((System.Collections.Generic.List<protocol.PrizeShowItem>)obj).Count; i++)
            {
                protocol.PrizeShowItem item = ((System.Collections.Generic.List<protocol.PrizeShowItem>)obj)[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // mall_buy_info follows the same repeated pattern under field 6. The names obj, i, item
        // and token are reused because each is scoped to its own block.
        if (value.mall_buy_info != null)
        {
            System.Collections.Generic.List<protocol.MallBuyInfoItem> obj = value.mall_buy_info;
            for (int i = 0; i < ((System.Collections.Generic.List<protocol.MallBuyInfoItem>)obj).Count; i++)
            {
                protocol.MallBuyInfoItem item = ((System.Collections.Generic.List<protocol.MallBuyInfoItem>)obj)[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a C2SMallBuyGiftResponse. Scalars overwrite, single nested messages are read into
    /// the current object, and repeated fields add entries. This follows the usual protocol buffers
    /// rule when a message arrives in several pieces.
    /// </summary>
    private static protocol.C2SMallBuyGiftResponse Read(protocol.C2SMallBuyGiftResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int num2 = source.ReadInt32();
                        value.mall_id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int num2 = source.ReadInt32();
                        value.buy_times = num2;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ProtoBuf.SubItemToken token;
                        // The current profile is handed to the nested Read, so a second field 3 is
                        // read into the same object rather than starting from nothing.
                        protocol.PlayerProfile existingProfile = value.profile;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.PlayerProfile readProfile = Read(existingProfile, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is assigned only when it is non-null, so a null return leaves
                        // the previous profile in place.
                        if (readProfile != null)
                        {
                            value.profile = readProfile;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ProtoBuf.SubItemToken token5;
                        // itemchange takes the same read-into-existing path as profile, under
                        // field 4.
                        protocol.ItemChangeInfo existingItemChange = value.itemchange;
                        token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.ItemChangeInfo readItemChange = Read(existingItemChange, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        if (readItemChange != null)
                        {
                            value.itemchange = readItemChange;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // When prize_show_item already holds a list, new entries are appended to
                        // it in wire order.
                        System.Collections.Generic.List<protocol.PrizeShowItem> list = value.prize_show_item ?? new System.Collections.Generic.List<protocol.PrizeShowItem>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<protocol.PrizeShowItem> obj = list;
                            ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Every entry starts from null, so each field 5 occurrence is read as
                            // its own element.
                            protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token11, source);
                            ((System.Collections.Generic.List<protocol.PrizeShowItem>)obj).Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Field 6 runs the same collect-consecutive loop for MallBuyInfoItem, with
                        // its own captured field number.
                        System.Collections.Generic.List<protocol.MallBuyInfoItem> list2 = value.mall_buy_info ?? new System.Collections.Generic.List<protocol.MallBuyInfoItem>();
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<protocol.MallBuyInfoItem> obj2 = list2;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.MallBuyInfoItem item2 = Read((protocol.MallBuyInfoItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            ((System.Collections.Generic.List<protocol.MallBuyInfoItem>)obj2).Add(item2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        continue;
                    }
            }
            if (value == null)
            {
                value = new protocol.C2SMallBuyGiftResponse();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SMallBuyGiftResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMallBuyRequest as up to five non-zero varint ints, mall_id, seat_id, sub_id,
    /// group_index and count, in fields 1 to 5. Example: mall_id 2 and count 10, with the rest 0,
    /// gives 0x08 0x02 0x28 0x0A, because field 5 with wire type 0 is (5 &lt;&lt; 3) | 0 = 40 =
    /// 0x28.
    /// </summary>
    private static void Write(protocol.C2SMallBuyRequest value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.C2SMallBuyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMallBuyRequest), value.GetType());
        }
        int num = value.mall_id;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = value.seat_id;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = value.sub_id;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = value.group_index;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num6 = value.count;
        if (num6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the five int fields back by number. Any field missing from the wire is left untouched,
    /// so a caller-supplied object keeps its earlier values for those fields.
    /// </summary>
    private static protocol.C2SMallBuyRequest Read(protocol.C2SMallBuyRequest value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.mall_id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.seat_id = num2;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.sub_id = num2;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.group_index = num2;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.count = num2;
                        continue;
                    }
            }
            if (value == null)
            {
                value = new protocol.C2SMallBuyRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SMallBuyRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMallBuyResponse. The four request ints go in fields 1 to 4, a repeated
    /// ProductBuyInfo list in field 5, and profile and prize_show_item as single nested messages in
    /// fields 6 and 7.
    /// </summary>
    private static void Write(protocol.C2SMallBuyResponse value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.C2SMallBuyResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMallBuyResponse), value.GetType());
        }
        int num = value.mall_id;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = value.seat_id;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = value.sub_id;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = value.group_index;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // Each ProductBuyInfo is written as its own length-delimited field 5 entry, in list order.
        if (value.product_buy_info != null)
        {
            System.Collections.Generic.List<protocol.ProductBuyInfo> obj = value.product_buy_info;
            for (int i = 0; i < ((System.Collections.Generic.List<protocol.ProductBuyInfo>)obj).Count; i++)
            {
                protocol.ProductBuyInfo item = ((System.Collections.Generic.List<protocol.ProductBuyInfo>)obj)[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        if (value.profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(value.profile, dest);
            Write(value.profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
        }
        // Here prize_show_item is one PrizeShowItemsInfo message, not a list as in the gift
        // response, so it gets a single field 7 entry.
        if (value.prize_show_item != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(value.prize_show_item, dest);
            Write(value.prize_show_item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a C2SMallBuyResponse. Field numbers must match the Write above: field 5 repeats,
    /// while fields 6 and 7 are read into the existing nested objects.
    /// </summary>
    private static protocol.C2SMallBuyResponse Read(protocol.C2SMallBuyResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int num2 = source.ReadInt32();
                        value.mall_id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int num2 = source.ReadInt32();
                        value.seat_id = num2;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int num2 = source.ReadInt32();
                        value.sub_id = num2;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int num2 = source.ReadInt32();
                        value.group_index = num2;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // When product_buy_info already holds a list, decoded entries are appended
                        // to it.
                        System.Collections.Generic.List<protocol.ProductBuyInfo> list = value.product_buy_info ?? new System.Collections.Generic.List<protocol.ProductBuyInfo>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<protocol.ProductBuyInfo> obj = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.ProductBuyInfo item = Read((protocol.ProductBuyInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((System.Collections.Generic.List<protocol.ProductBuyInfo>)obj).Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ProtoBuf.SubItemToken token2;
                        // Passing the existing profile means a repeated field 6 is read into the
                        // same object. The result is stored only when it is non-null.
                        protocol.PlayerProfile existingProfile = value.profile;
                        token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.PlayerProfile readProfile = Read(existingProfile, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        if (readProfile != null)
                        {
                            value.profile = readProfile;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ProtoBuf.SubItemToken token4;
                        // The single PrizeShowItemsInfo under field 7 takes the same path,
                        // starting from whatever prize_show_item already holds.
                        protocol.PrizeShowItemsInfo existingPrizeShow = value.prize_show_item;
                        token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.PrizeShowItemsInfo readPrizeShow = Read(existingPrizeShow, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        if (readPrizeShow != null)
                        {
                            value.prize_show_item = readPrizeShow;
                        }
                        continue;
                    }
            }
            if (value == null)
            {
                value = new protocol.C2SMallBuyResponse();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SMallBuyResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMallInfoRequest with its only field, mall_id, as field 1 when it is non-zero. A
    /// zero id leaves a message holding only extension data, or nothing.
    /// </summary>
    private static void Write(protocol.C2SMallInfoRequest value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.C2SMallInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMallInfoRequest), value.GetType());
        }
        int num = value.mall_id;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes the single mall_id field. Because Write never sends zero, a missing field 1 leaves a
    /// fresh instance at 0.
    /// </summary>
    private static protocol.C2SMallInfoRequest Read(protocol.C2SMallInfoRequest value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new protocol.C2SMallInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int num2 = source.ReadInt32();
                        value.mall_id = num2;
                        continue;
                    }
            }
            if (value == null)
            {
                value = new protocol.C2SMallInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SMallInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a C2SMallInfoResponse: a nested mall_info, a repeated ProductBuyInfo list,
    /// create_time as a plain int, and a repeated MallBuyInfoItem list. The field numbers run 1, 2,
    /// 4, 5, so create_time sits between the two lists on the wire under number 4.
    /// </summary>
    private static void Write(protocol.C2SMallInfoResponse value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.C2SMallInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMallInfoResponse), value.GetType());
        }
        // mall_info is skipped when null and otherwise wrapped as one length-delimited field 1
        // entry.
        if (value.mall_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.mall_info, dest);
            Write(value.mall_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Each ProductBuyInfo is a separate field 2 entry here, whereas the buy response uses
        // field 5 for the same type. Field numbers belong to each message type.
        if (value.product_buy_info != null)
        {
            System.Collections.Generic.List<protocol.ProductBuyInfo> obj = value.product_buy_info;
            for (int i = 0; i < ((System.Collections.Generic.List<protocol.ProductBuyInfo>)obj).Count; i++)
            {
                protocol.ProductBuyInfo item = ((System.Collections.Generic.List<protocol.ProductBuyInfo>)obj)[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // create_time is an int32 written as a plain varint and left out when it is 0.
        int num = value.create_time;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // mall_buy_info uses field 5 in this message, while the gift response sends the same item
        // type as field 6.
        if (value.mall_buy_info != null)
        {
            System.Collections.Generic.List<protocol.MallBuyInfoItem> obj2 = value.mall_buy_info;
            for (int j = 0; j < ((System.Collections.Generic.List<protocol.MallBuyInfoItem>)obj2).Count; j++)
            {
                protocol.MallBuyInfoItem item2 = ((System.Collections.Generic.List<protocol.MallBuyInfoItem>)obj2)[j];
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // Stored unknown fields go last, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
