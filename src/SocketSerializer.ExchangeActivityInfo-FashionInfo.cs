public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes an ExchangeActivityInfo as protobuf fields 1 to 9 in ascending field-number
    /// order, skipping each field that holds its default (0, null or ""), and then writes any
    /// unknown fields kept from an earlier Read. Each nested ExchangeActivityInfoItem goes through
    /// the matching Write overload further down, inside a length-delimited wrapper, so the whole
    /// object graph is written in one pass over the same writer.
    /// </summary>
    private static void Write(protocol.ExchangeActivityInfo value, ProtoBuf.ProtoWriter writer)
    {
        // The field layout below covers only ExchangeActivityInfo's own members, so a derived
        // instance is refused through ThrowUnexpectedSubtype rather than written with part of its
        // state. A null value fails even earlier, at the GetType call.
        if (value.GetType() != typeof(protocol.ExchangeActivityInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ExchangeActivityInfo), value.GetType());
        }
        int id = value.id;
        // Zero is left off the wire, and on reading the field simply keeps the value it had at
        // construction. For id = 7 the output is the tag byte 0x08 (field 1, varint) followed by
        // 0x07. A negative id is sign-extended to a 10-byte varint.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        System.Collections.Generic.List<protocol.ExchangeActivityInfoItem> items = value.items;
        // A null list and an empty list both write nothing, so the two cannot be told apart after
        // a round trip. Each element becomes its own field-2 entry, in list order, rather than one
        // packed block.
        if (items != null)
        {
            // Elements are not null-checked here. A null element reaches the nested Write, where
            // value.GetType() throws.
            foreach (protocol.ExchangeActivityInfoItem item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested message, whose length
                // is known only once Write(item) has finished. EndSubItem with the same token
                // closes that region, so the Start/End pairs must nest strictly.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        string desc = value.desc;
        // Null and "" are both skipped, so an empty desc and a missing one encode the same. A
        // written string is its length followed by its UTF-8 bytes, under tag byte 0x1A (field 3,
        // length-delimited).
        if (desc != null && desc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        long startTime = value.start_time;
        // start_time and end_time are plain 64-bit varints, not zigzag, so a negative time costs
        // 10 bytes. Compare FashionInfo.timestamp at the end, which uses SignedVariant.
        if (startTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = value.end_time;
        if (endTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
        }
        string atlas = value.atlas;
        // atlas (field 6), like tab_name (7) and pre_show_time (9) below, follows the same
        // null-or-empty skip as desc.
        if (atlas != null && atlas != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(atlas, writer);
        }
        string tabName = value.tab_name;
        if (tabName != null && tabName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tabName, writer);
        }
        int sortId = value.sort_id;
        if (sortId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sortId, writer);
        }
        // pre_show_time is a string field, unlike the Int64 start_time and end_time, so its text
        // is written unchanged with no numeric encoding.
        string preShowTime = value.pre_show_time;
        if (preShowTime != null && preShowTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(preShowTime, writer);
        }
        // Extension data that Read stored for unrecognised field numbers is written last, after
        // field 9, whatever its position was in the original input.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. If value is non-null, the fields land on that same instance: scalars and strings
    /// overwrite what it held, and that object is returned. If value is null, an instance is built
    /// at the first field, or at the end for a message with no fields, so the result is never null.
    /// </summary>
    private static protocol.ExchangeActivityInfo Read(protocol.ExchangeActivityInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Fields may arrive in any order and a number may repeat. A repeated scalar overwrites, so
        // the last one wins: id 3 followed by id 9 leaves id = 9.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created only once a field is present. NoteObject registers the
                // new object with the reader straight after construction, before any of its fields
                // are filled.
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<protocol.ExchangeActivityInfoItem> items = value.items;
                if (items == null)
                {
                    items = new System.Collections.Generic.List<protocol.ExchangeActivityInfoItem>();
                }
                // The current field number is saved so that the do-while can keep consuming
                // back-to-back field-2 entries without going back through the outer dispatch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // nested Read stops at the sub-message boundary instead of running into the
                    // parent's remaining fields. EndSubItem then moves past that boundary.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a new ExchangeActivityInfoItem for
                    // each entry, so no two elements share an instance.
                    protocol.ExchangeActivityInfoItem item = Read((protocol.ExchangeActivityInfoItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string desc = reader.ReadString();
                // The result is stored only when it is non-null. A zero-length string on the wire
                // is stored as "".
                if (desc != null)
                {
                    value.desc = desc;
                }
                continue;
            }
            if (field == 4)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Read as a plain varint, which matches the Variant header that Write uses for
                // field 4. end_time at field 5 is read the same way.
                value.start_time = reader.ReadInt64();
                continue;
            }
            if (field == 5)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.end_time = reader.ReadInt64();
                continue;
            }
            if (field == 6)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string atlas = reader.ReadString();
                if (atlas != null)
                {
                    value.atlas = atlas;
                }
                continue;
            }
            if (field == 7)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string tabName = reader.ReadString();
                if (tabName != null)
                {
                    value.tab_name = tabName;
                }
                continue;
            }
            if (field == 8)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // sort_id has no range check, so any Int32 the stream carries is stored, including
                // negatives.
                value.sort_id = reader.ReadInt32();
                continue;
            }
            if (field == 9)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string preShowTime = reader.ReadString();
                if (preShowTime != null)
                {
                    value.pre_show_time = preShowTime;
                }
                continue;
            }
            // Every field number other than 1 to 9 lands here, including numbers that a newer
            // schema might add.
            if (value == null)
            {
                protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // AppendExtensionData moves the unknown field into value's extension storage, which
            // Write later emits after the known fields. The call also advances the reader past
            // that field's data, so the loop can continue.
            reader.AppendExtensionData(value);
        }
        // value can still be null here only when the message had no fields at all, such as a
        // zero-length sub-item. An empty instance is returned, so the list loops in the parent
        // Read never add null.
        if (value == null)
        {
            protocol.ExchangeActivityInfo created = new protocol.ExchangeActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes an ExchangeActivityInfoItem as fields 1 to 10 in ascending order, again skipping
    /// zeros and false, and then writes its extension data. Field 3 is a repeated nested ItemInfo,
    /// written entry by entry through the ItemInfo overload of Write inside length-delimited
    /// wrappers.
    /// </summary>
    private static void Write(protocol.ExchangeActivityInfoItem value, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type guard as above: a derived instance is refused, and a null one throws
        // at GetType.
        if (value.GetType() != typeof(protocol.ExchangeActivityInfoItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ExchangeActivityInfoItem), value.GetType());
        }
        int consumeItemId = value.consume_item_id;
        if (consumeItemId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(consumeItemId, writer);
        }
        int consumeItemCnt = value.consume_item_cnt;
        if (consumeItemCnt != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(consumeItemCnt, writer);
        }
        System.Collections.Generic.List<protocol.ItemInfo> exchangeItems = value.exchange_items;
        // A null or empty exchange_items writes nothing. Otherwise each ItemInfo gets its own
        // field-3 header and sub-item region, in list order.
        if (exchangeItems != null)
        {
            foreach (protocol.ItemInfo item in exchangeItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The token links this StartSubItem to the EndSubItem two lines down, and the
                // nested Write must run between them for the length prefix to cover exactly that
                // ItemInfo.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int maxExchangeTimes = value.max_exchange_times;
        if (maxExchangeTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxExchangeTimes, writer);
        }
        int exchangeTimes = value.exchange_times;
        if (exchangeTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exchangeTimes, writer);
        }
        bool isNotify = value.is_notify;
        // is_notify is written only when true, as tag byte 0x30 (field 6, varint) followed by
        // 0x01. False is the default and produces no bytes.
        if (isNotify)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isNotify, writer);
        }
        int consumeItemTotalCnt = value.consume_item_total_cnt;
        // consume_item_total_cnt is written independently of consume_item_cnt (field 2). No
        // relation between the two is checked here.
        if (consumeItemTotalCnt != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(consumeItemTotalCnt, writer);
        }
        int subId = value.sub_id;
        if (subId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(subId, writer);
        }
        int status = value.status;
        if (status != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        // end_timestamp is an Int32 here, unlike the Int64 times in ExchangeActivityInfo, so it
        // holds values only up to 2147483647 and takes at most 5 bytes when non-negative.
        int endTimestamp = value.end_timestamp;
        if (endTimestamp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endTimestamp, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills an ExchangeActivityInfoItem by dispatching on field numbers 1 to 10, with the same
    /// lazy creation, last-one-wins overwrite and unknown-field capture as the ExchangeActivityInfo
    /// Read above. The parent Read calls it with null for each list entry, after StartSubItem has
    /// bounded the reader.
    /// </summary>
    private static protocol.ExchangeActivityInfoItem Read(protocol.ExchangeActivityInfoItem value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.consume_item_id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.consume_item_cnt = reader.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<protocol.ItemInfo> exchangeItems = value.exchange_items;
                if (exchangeItems == null)
                {
                    exchangeItems = new System.Collections.Generic.List<protocol.ItemInfo>();
                }
                // The field number is saved so that TryReadFieldHeader below only consumes further
                // entries with the same number (3).
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null means no existing ItemInfo is reused; each entry yields its own
                    // object.
                    protocol.ItemInfo item = Read((protocol.ItemInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    exchangeItems.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 4)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.max_exchange_times = reader.ReadInt32();
                continue;
            }
            if (field == 5)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.exchange_times = reader.ReadInt32();
                continue;
            }
            if (field == 6)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // ReadBoolean decodes the varint written for field 6; the single byte 0x01 that
                // Write produces for true reads back as true.
                value.is_notify = reader.ReadBoolean();
                continue;
            }
            if (field == 7)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.consume_item_total_cnt = reader.ReadInt32();
                continue;
            }
            if (field == 8)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.sub_id = reader.ReadInt32();
                continue;
            }
            if (field == 9)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.status = reader.ReadInt32();
                continue;
            }
            if (field == 10)
            {
                if (value == null)
                {
                    protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Read with ReadInt32 to match the Int32 that Write emits for field 10.
                value.end_timestamp = reader.ReadInt32();
                continue;
            }
            if (value == null)
            {
                protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Unknown fields on an item are kept with the item itself, not with its parent
            // ExchangeActivityInfo, so they are written back inside the same sub-message.
            reader.AppendExtensionData(value);
        }
        // An entry with no fields still yields a default item, so the parent list gets one element
        // for each field-2 entry even when that entry is empty.
        if (value == null)
        {
            protocol.ExchangeActivityInfoItem created = new protocol.ExchangeActivityInfoItem();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the three Int32 fields of an ExerciseSkillInfo, omitting zeros. For id = 5, level = 0
    /// and training_level = 3 the bytes are 08 05 18 03: field 2 is absent, and field 3's tag is (3
    /// &lt;&lt; 3) | 0 = 0x18.
    /// </summary>
    private static void Write(protocol.ExerciseSkillInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.ExerciseSkillInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ExerciseSkillInfo), value.GetType());
        }
        int id = value.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int level = value.level;
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int trainingLevel = value.training_level;
        if (trainingLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(trainingLevel, writer);
        }
        // Unknown fields from an earlier Read follow field 3, so a round trip keeps them even
        // though this code has no names for them.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an ExerciseSkillInfo by dispatching on fields 1 to 3. The instance is created on the
    /// first field seen or, for an empty message, at the end.
    /// </summary>
    private static protocol.ExerciseSkillInfo Read(protocol.ExerciseSkillInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.ExerciseSkillInfo created = new protocol.ExerciseSkillInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.ExerciseSkillInfo created = new protocol.ExerciseSkillInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.level = reader.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    protocol.ExerciseSkillInfo created = new protocol.ExerciseSkillInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // A training_level that is absent from the stream is left at its constructed value
                // rather than being set to 0 here.
                value.training_level = reader.ReadInt32();
                continue;
            }
            if (value == null)
            {
                protocol.ExerciseSkillInfo created = new protocol.ExerciseSkillInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Any field beyond 3 is kept as extension data rather than dropped, and the reader
            // moves past it.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            protocol.ExerciseSkillInfo created = new protocol.ExerciseSkillInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a FairylandInfo: the counters and last_enter_time as varints, and fair_list
    /// entries as nested FairylandItem sub-messages at field 3, each written by the FairylandItem
    /// overload below. Defaults are omitted and extension data is written last.
    /// </summary>
    private static void Write(protocol.FairylandInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.FairylandInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FairylandInfo), value.GetType());
        }
        int battleTimes = value.battle_times;
        if (battleTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(battleTimes, writer);
        }
        long lastEnterTime = value.last_enter_time;
        // last_enter_time is a plain Int64 varint. A value such as 1 encodes as tag 0x10 followed
        // by 0x01, and a negative one takes 10 bytes.
        if (lastEnterTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lastEnterTime, writer);
        }
        System.Collections.Generic.List<protocol.FairylandItem> fairyList = value.fairy_list;
        // Null and empty lists both write nothing. A null element in the list throws at the
        // GetType check inside Write(FairylandItem).
        if (fairyList != null)
        {
            foreach (protocol.FairylandItem item in fairyList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // buy_times, max_battle_times and max_buy_times are written independently of each other.
        // No ordering or bound between a count and its max is checked here.
        int buyTimes = value.buy_times;
        if (buyTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buyTimes, writer);
        }
        int maxBattleTimes = value.max_battle_times;
        if (maxBattleTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxBattleTimes, writer);
        }
        int maxBuyTimes = value.max_buy_times;
        if (maxBuyTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxBuyTimes, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a FairylandInfo by dispatching on fields 1 to 6. Field 3 entries are each read within
    /// their own sub-item bounds by the FairylandItem Read below, while the other fields overwrite
    /// what the instance held.
    /// </summary>
    private static protocol.FairylandInfo Read(protocol.FairylandInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.FairylandInfo created = new protocol.FairylandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.battle_times = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.FairylandInfo created = new protocol.FairylandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.last_enter_time = reader.ReadInt64();
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    protocol.FairylandInfo created = new protocol.FairylandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<protocol.FairylandItem> fairyList = value.fairy_list;
                if (fairyList == null)
                {
                    fairyList = new System.Collections.Generic.List<protocol.FairylandItem>();
                }
                // The field number is saved so that a run of consecutive fair_list entries is
                // consumed inside this branch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null here means a new FairylandItem is created for each entry, even for a
                    // zero-length one.
                    protocol.FairylandItem item = Read((protocol.FairylandItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fairyList.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 4)
            {
                if (value == null)
                {
                    protocol.FairylandInfo created = new protocol.FairylandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.buy_times = reader.ReadInt32();
                continue;
            }
            if (field == 5)
            {
                if (value == null)
                {
                    protocol.FairylandInfo created = new protocol.FairylandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.max_battle_times = reader.ReadInt32();
                continue;
            }
            if (field == 6)
            {
                if (value == null)
                {
                    protocol.FairylandInfo created = new protocol.FairylandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.max_buy_times = reader.ReadInt32();
                continue;
            }
            if (value == null)
            {
                protocol.FairylandInfo created = new protocol.FairylandInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Unknown field numbers are kept on the FairylandInfo, not on any of its items.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            protocol.FairylandInfo created = new protocol.FairylandInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a FairylandItem's three fields, skipping 0 and false. For copy_id = 12, hp_per = 0
    /// and perfect_reward = true the bytes are 08 0C 18 01.
    /// </summary>
    private static void Write(protocol.FairylandItem value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.FairylandItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FairylandItem), value.GetType());
        }
        int copyId = value.copy_id;
        if (copyId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }
        int hpPer = value.hp_per;
        // hp_per is written as given, with no range check. A negative value is sign-extended to a
        // 10-byte varint.
        if (hpPer != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hpPer, writer);
        }
        bool perfectReward = value.perfect_reward;
        if (perfectReward)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(perfectReward, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads one FairylandItem. It is called with null from the FairylandInfo Read inside a
    /// sub-item, so ReadFieldHeader returns 0 at that sub-item's end rather than at the end of the
    /// whole stream.
    /// </summary>
    private static protocol.FairylandItem Read(protocol.FairylandItem value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.FairylandItem created = new protocol.FairylandItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.copy_id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.FairylandItem created = new protocol.FairylandItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.hp_per = reader.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    protocol.FairylandItem created = new protocol.FairylandItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The bool is decoded from the field-3 varint that Write emits only for true.
                value.perfect_reward = reader.ReadBoolean();
                continue;
            }
            if (value == null)
            {
                protocol.FairylandItem created = new protocol.FairylandItem();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            protocol.FairylandItem created = new protocol.FairylandItem();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a FashionInfo. All fields are Int32 varints except timestamp, which is an Int64
    /// in zigzag form. Zero fields are skipped and extension data is written last, so an
    /// all-default instance produces no bytes besides that data.
    /// </summary>
    private static void Write(protocol.FashionInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.FashionInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FashionInfo), value.GetType());
        }
        int templateId = value.template_id;
        if (templateId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
        }
        long timestamp = value.timestamp;
        if (timestamp != 0)
        {
            // SignedVariant selects zigzag encoding, which maps -1 to 1, 1 to 2 and 150 to 300
            // (bytes AC 02), so small negative timestamps stay short. On the wire the tag is still
            // a varint, 0x10 (field 2), which is why the reader needs the Hint below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
        }
        int forever = value.forever;
        // forever is an Int32, and any non-zero value is written as is; no particular set of
        // values is enforced here.
        if (forever != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(forever, writer);
        }
        int status = value.status;
        if (status != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        int count = value.count;
        if (count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        int active = value.active;
        if (active != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(active, writer);
        }
        // Extension data follows field 6, so unknown fields kept by Read survive a rewrite of this
        // FashionInfo.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a FashionInfo by dispatching on fields 1 to 6. Field 2 needs the Hint call to undo
    /// zigzag, and the other fields are plain Int32 varints that overwrite earlier values.
    /// </summary>
    private static protocol.FashionInfo Read(protocol.FashionInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.FashionInfo created = new protocol.FashionInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.template_id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.FashionInfo created = new protocol.FashionInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The header reports a plain varint, so Hint switches this field to SignedVariant
                // before ReadInt64. Without it, a timestamp of -1, stored as 01, would read back
                // as 1, and any value written by Write above would come back changed.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                value.timestamp = reader.ReadInt64();
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    protocol.FashionInfo created = new protocol.FashionInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // forever is read with no check, so the stored value is exactly the Int32 that was
                // on the wire.
                value.forever = reader.ReadInt32();
                continue;
            }
            if (field == 4)
            {
                if (value == null)
                {
                    protocol.FashionInfo created = new protocol.FashionInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.status = reader.ReadInt32();
                continue;
            }
            if (field == 5)
            {
                if (value == null)
                {
                    protocol.FashionInfo created = new protocol.FashionInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.count = reader.ReadInt32();
                continue;
            }
            if (field == 6)
            {
                if (value == null)
                {
                    protocol.FashionInfo created = new protocol.FashionInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.active = reader.ReadInt32();
                continue;
            }
            if (value == null)
            {
                protocol.FashionInfo created = new protocol.FashionInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Unknown field numbers are kept on the FashionInfo and written again after its six
            // known fields.
            reader.AppendExtensionData(value);
        }
        // An empty FashionInfo message still yields an instance with every field at its
        // constructed value.
        if (value == null)
        {
            protocol.FashionInfo created = new protocol.FashionInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
