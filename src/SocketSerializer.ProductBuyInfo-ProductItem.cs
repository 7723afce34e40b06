public sealed partial class SocketSerializer
    : global::ProtoBuf.Meta.TypeModel
{
    
    private static void Write(protocol.ProductBuyInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type comparison rejects derived types, so a subclass instance throws instead
        // of being written with only the base fields. A null obj fails earlier with a
        // NullReferenceException from GetType(), so callers must pass a non-null instance.
        if (obj.GetType() != typeof(protocol.ProductBuyInfo)) ThrowUnexpectedSubtype(typeof(protocol.ProductBuyInfo), obj.GetType());
        // Fields holding zero are skipped entirely, so a reader sees zero and absent the same way
        // and keeps whatever value its instance already has. Example: product_id = 5 and buy_times
        // = 0 emit only the tag byte (1 << 3) | 0 = 0x08 followed by the varint 0x05, and nothing
        // for buy_times.
        if (obj.product_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Int32 values go out as plain varints, not zigzag, so a negative value such as -1 is
            // sign-extended and takes ten bytes on the wire instead of one.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.product_id, writer);
        }
        if (obj.buy_times != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.buy_times, writer);
        }
        if (obj.total_buy_times != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.total_buy_times, writer);
        }
        if (obj.mall_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mall_id, writer);
        }
        if (obj.seat_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.seat_id, writer);
        }
        if (obj.sub_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.sub_id, writer);
        }
        if (obj.group_index != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.group_index, writer);
        }
        // After the known fields, any unknown fields captured into obj's extension data during an
        // earlier Read are written back, so data from newer senders survives a read-then-write
        // round trip. The cast throws if the type does not implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes one ProductBuyInfo from the current message or sub-item. If obj is non-null, fields
    /// present on the wire overwrite it and absent fields keep their current values; if obj is
    /// null, a new instance is created.
    /// </summary>
    private static protocol.ProductBuyInfo Read(protocol.ProductBuyInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Field numbers 1 to 7 match the tags used by the Write overload above.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // The instance is created lazily on the first field and registered with the reader
                // through NoteObject before any value is assigned to it.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                obj.product_id = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                obj.buy_times = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                obj.total_buy_times = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                obj.mall_id = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                obj.seat_id = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                obj.sub_id = reader.ReadInt32();
                break;
            case 7:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                obj.group_index = reader.ReadInt32();
                break;
            default:
                // Field numbers this code does not know are stored as extension data on obj rather
                // than dropped, which is what lets the Write overload re-emit them.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        // A message with no fields at all still creates an instance here, so this method never
        // returns null; every field of that instance keeps its constructor default.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
        return obj;
    }
    
    private static void Write(protocol.ProductGroup obj, global::ProtoBuf.ProtoWriter writer)
    {
        // As in every Write overload here, the exact type check comes first, and the string fields
        // below are skipped when they are null or when they equal "".
        if (obj.GetType() != typeof(protocol.ProductGroup)) ThrowUnexpectedSubtype(typeof(protocol.ProductGroup), obj.GetType());
        if(obj.gift_group_id != null)
        {
            // Because both null and "" are skipped, a reader cannot tell them apart; it keeps
            // whatever the target field held before reading.
            if(obj.gift_group_id != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.gift_group_id, writer);
            }
        }
        if(obj.gift_group_name != null)
        {
            if(obj.gift_group_name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.gift_group_name, writer);
            }
        }
        if (obj.gift_group_index != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.gift_group_index, writer);
        }
        if (obj.start_time != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Times in this message are 64-bit integers written through WriteInt64 as varints,
            // unlike the string-typed times in ProductionActivityConfig further down.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.start_time, writer);
        }
        if (obj.end_time != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.end_time, writer);
        }
        if (obj.show_conditions != null)
        {
            System.Collections.Generic.List<protocol.ShowConditionItem> list = obj.show_conditions;
            // Repeated sub-messages are not packed: each element gets its own field-6 header. An
            // empty list writes nothing, exactly like a null list.
            foreach (protocol.ShowConditionItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // StartSubItem with WireType.String makes the nested message length-prefixed. The
                // token must be passed to EndSubItem after the nested Write so the length covers
                // exactly that element's bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // This call resolves to the ShowConditionItem overload of Write, which is declared
                // elsewhere in this partial class.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.reset_condition != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            // reset_condition is a single optional sub-message on field 7, written only when it is
            // non-null, with the same start, write and end bracketing as the list elements above.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.reset_condition, writer);
            Write(obj.reset_condition, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.combin_type != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.combin_type, writer);
        }
        if (obj.is_show != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.is_show, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a ProductGroup using the same lazy-creation and merge rules as the ProductBuyInfo
    /// reader. It also handles two nested message fields: a repeated one on field 6 and a single
    /// one on field 7.
    /// </summary>
    private static protocol.ProductGroup Read(protocol.ProductGroup obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var val = reader.ReadString();
                    // The null guard means a string field is only replaced when the reader
                    // actually produced a value.
                    if((val != null)) obj.gift_group_id = val;
                }
                break;
            case 2:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) obj.gift_group_name = val;
                }
                break;
            case 3:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                obj.gift_group_index = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                obj.start_time = reader.ReadInt64();
                break;
            case 5:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                obj.end_time = reader.ReadInt64();
                break;
            case 6:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var list = obj.show_conditions;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<protocol.ShowConditionItem>();
                    }
                    // The current field number is saved so the loop below can keep consuming
                    // consecutive field-6 entries in one pass.
                    var field = reader.FieldNumber;
                    // Each pass brackets one length-prefixed element with StartSubItem and
                    // EndSubItem. TryReadFieldHeader consumes the next header only if it carries
                    // the saved field number; any other header is left for the outer while loop to
                    // read.
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null forces a fresh ShowConditionItem for every element
                        // instead of merging several entries into one object.
                        var val = Read((protocol.ShowConditionItem)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(val);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 7:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing reset_condition is passed in, so a second field-7 entry on the
                    // wire merges into the same object instead of replacing it; when the field is
                    // still null, the nested Read creates a new instance.
                    var val = Read(obj.reset_condition, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if((val != null)) obj.reset_condition = val;
                }
                break;
            case 8:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                obj.combin_type = reader.ReadInt32();
                break;
            case 9:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                obj.is_show = reader.ReadInt32();
                break;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
        return obj;
    }
    
    /// <summary>
    /// Writes the products list as repeated field-1 sub-messages, each ProductItem length-prefixed
    /// through StartSubItem, followed by any retained extension data.
    /// </summary>
    private static void Write(protocol.ProductInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.ProductInfo)) ThrowUnexpectedSubtype(typeof(protocol.ProductInfo), obj.GetType());
        if (obj.products != null)
        {
            System.Collections.Generic.List<protocol.ProductItem> list = obj.products;
            foreach (protocol.ProductItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // This call dispatches to the ProductItem overload of Write, which appears at the
                // end of this file.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a ProductInfo message whose only known field is the repeated products list. Its
    /// loop, lazy creation and null-never-returned behaviour match the other readers in this file.
    /// </summary>
    private static protocol.ProductInfo Read(protocol.ProductInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductInfo(), reader);
                {
                    var list = obj.products;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<protocol.ProductItem>();
                    }
                    // As with field 6 of ProductGroup, consecutive field-1 headers are read in a
                    // single do-while, and each element is decoded from a null start so no two
                    // entries share an instance.
                    var field = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var val = Read((protocol.ProductItem)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(val);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductInfo(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductInfo(), reader);
        return obj;
    }
    
    /// <summary>
    /// Encodes ProductionActivityConfig with tags 1 to 11. Integers are skipped when zero and
    /// strings when null or "", followed by retained extension data.
    /// </summary>
    private static void Write(protocol.ProductionActivityConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.ProductionActivityConfig)) ThrowUnexpectedSubtype(typeof(protocol.ProductionActivityConfig), obj.GetType());
        if (obj.id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
        }
        if(obj.tab_name != null)
        {
            if(obj.tab_name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.tab_name, writer);
            }
        }
        if(obj.desc != null)
        {
            if(obj.desc != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.desc, writer);
            }
        }
        if (obj.seq_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.seq_id, writer);
        }
        if(obj.start_time != null)
        {
            // Here start_time and end_time are strings written on wire type String, so they are
            // not interchangeable with the int64 fields of the same names in ProductGroup and
            // ProductItem.
            if(obj.start_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.start_time, writer);
            }
        }
        if(obj.end_time != null)
        {
            if(obj.end_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.end_time, writer);
            }
        }
        if (obj.start_level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.start_level, writer);
        }
        if (obj.end_level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.end_level, writer);
        }
        if (obj.type != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
        }
        // Tag 10 has the wire tag value (10 << 3) | 0 = 80, which still fits in a single varint
        // byte.
        if (obj.ratio != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.ratio, writer);
        }
        if(obj.pre_show_time != null)
        {
            if(obj.pre_show_time != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                // pre_show_time is the highest tag in this message at 11; its string header (11 <<
                // 3) | 2 = 90 is also a single byte.
                global::ProtoBuf.ProtoWriter.WriteString(obj.pre_show_time, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes ProductionActivityConfig. Integer fields are assigned straight from ReadInt32, and
    /// string fields only when ReadString returns non-null; an input with no fields still yields a
    /// new, default-valued instance.
    /// </summary>
    private static protocol.ProductionActivityConfig Read(protocol.ProductionActivityConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) obj.tab_name = val;
                }
                break;
            case 3:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) obj.desc = val;
                }
                break;
            case 4:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                obj.seq_id = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) obj.start_time = val;
                }
                break;
            case 6:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) obj.end_time = val;
                }
                break;
            case 7:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                obj.start_level = reader.ReadInt32();
                break;
            case 8:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                obj.end_level = reader.ReadInt32();
                break;
            case 9:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                obj.type = reader.ReadInt32();
                break;
            case 10:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                obj.ratio = reader.ReadInt32();
                break;
            case 11:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) obj.pre_show_time = val;
                }
                break;
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
        return obj;
    }
    
    /// <summary>
    /// Encodes ProductItem, the message with the most fields in this file. It mixes integers, int64
    /// times, strings and four repeated ProductRewardItem lists, each list element written as its
    /// own length-prefixed sub-message.
    /// </summary>
    private static void Write(protocol.ProductItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.ProductItem)) ThrowUnexpectedSubtype(typeof(protocol.ProductItem), obj.GetType());
        if (obj.seat_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.seat_id, writer);
        }
        if (obj.product_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.product_id, writer);
        }
        if(obj.product_name != null)
        {
            if(obj.product_name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.product_name, writer);
            }
        }
        if (obj.items != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = obj.items;
            foreach (protocol.ProductRewardItem item in list)
            {
                // items, price, first_extra and extra all carry ProductRewardItem elements, so
                // only the field numbers 4, 10, 13 and 14 tell them apart on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.max_buy_times != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.max_buy_times, writer);
        }
        if (obj.return_ratio != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.return_ratio, writer);
        }
        if (obj.discount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.discount, writer);
        }
        if (obj.reset_type != default(int))
        {
            // The tag jumps from 7 to 9, so no field 8 is emitted by this method; these numbers
            // are the wire contract and must stay aligned with whatever reads ProductItem.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.reset_type, writer);
        }
        if (obj.price != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = obj.price;
            foreach (protocol.ProductRewardItem item in list)
            {
                // Price entries are a repeated list, not a single value, so the same
                // element-by-element header and sub-item bracketing applies as for items above.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.is_big != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.is_big, writer);
        }
        if(obj.icon != null)
        {
            if(obj.icon != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.icon, writer);
            }
        }
        if (obj.first_extra != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = obj.first_extra;
            foreach (protocol.ProductRewardItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.extra != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = obj.extra;
            foreach (protocol.ProductRewardItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.big_icon != null)
        {
            if(obj.big_icon != "")
            {
                // big_icon uses tag 15, whose string header (15 << 3) | 2 = 122 is the last one in
                // this message that fits in one byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.big_icon, writer);
            }
        }
        if (obj.sub_id != default(int))
        {
            // From tag 16 onward the header needs two varint bytes, because (16 << 3) | 0 = 128
            // exceeds 127.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.sub_id, writer);
        }
        if (obj.group_index != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.group_index, writer);
        }
        if (obj.mall_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mall_id, writer);
        }
        if (obj.start_time != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            // start_time and end_time on tags 19 and 20 are int64 varints here, and a zero value
            // means the field is not written at all.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.start_time, writer);
        }
        if (obj.end_time != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.end_time, writer);
        }
        if(obj.buy_condition != null)
        {
            if(obj.buy_condition != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.buy_condition, writer);
            }
        }
        if (obj.is_free != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.is_free, writer);
        }
        // As in each Write overload here, retained unknown fields are appended last, after every
        // known tag from 1 to 22.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

}
