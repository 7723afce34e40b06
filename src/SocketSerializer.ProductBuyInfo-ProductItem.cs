public sealed partial class SocketSerializer
    : global::ProtoBuf.Meta.TypeModel
{
    
    private static void Write(protocol.ProductBuyInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != typeof(protocol.ProductBuyInfo)) ThrowUnexpectedSubtype(typeof(protocol.ProductBuyInfo), ((object)(obj)).GetType());
        if (((int)((protocol.ProductBuyInfo)obj).product_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductBuyInfo)obj).product_id), writer);
        }
        if (((int)((protocol.ProductBuyInfo)obj).buy_times) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductBuyInfo)obj).buy_times), writer);
        }
        if (((int)((protocol.ProductBuyInfo)obj).total_buy_times) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductBuyInfo)obj).total_buy_times), writer);
        }
        if (((int)((protocol.ProductBuyInfo)obj).mall_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductBuyInfo)obj).mall_id), writer);
        }
        if (((int)((protocol.ProductBuyInfo)obj).seat_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductBuyInfo)obj).seat_id), writer);
        }
        if (((int)((protocol.ProductBuyInfo)obj).sub_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductBuyInfo)obj).sub_id), writer);
        }
        if (((int)((protocol.ProductBuyInfo)obj).group_index) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductBuyInfo)obj).group_index), writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static protocol.ProductBuyInfo Read(protocol.ProductBuyInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                ((protocol.ProductBuyInfo)obj).product_id = reader.ReadInt32();
                break;
            case 2:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                ((protocol.ProductBuyInfo)obj).buy_times = reader.ReadInt32();
                break;
            case 3:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                ((protocol.ProductBuyInfo)obj).total_buy_times = reader.ReadInt32();
                break;
            case 4:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                ((protocol.ProductBuyInfo)obj).mall_id = reader.ReadInt32();
                break;
            case 5:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                ((protocol.ProductBuyInfo)obj).seat_id = reader.ReadInt32();
                break;
            case 6:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                ((protocol.ProductBuyInfo)obj).sub_id = reader.ReadInt32();
                break;
            case 7:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                ((protocol.ProductBuyInfo)obj).group_index = reader.ReadInt32();
                break;
            default:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductBuyInfo(), reader);
        return obj;
    }
    
    private static void Write(protocol.ProductGroup obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != typeof(protocol.ProductGroup)) ThrowUnexpectedSubtype(typeof(protocol.ProductGroup), ((object)(obj)).GetType());
        if(((string)((protocol.ProductGroup)obj).gift_group_id) != null)
        {
            if(((string)((protocol.ProductGroup)obj).gift_group_id) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductGroup)obj).gift_group_id), writer);
            }
        }
        if(((string)((protocol.ProductGroup)obj).gift_group_name) != null)
        {
            if(((string)((protocol.ProductGroup)obj).gift_group_name) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductGroup)obj).gift_group_name), writer);
            }
        }
        if (((int)((protocol.ProductGroup)obj).gift_group_index) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductGroup)obj).gift_group_index), writer);
        }
        if (((long)((protocol.ProductGroup)obj).start_time) != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(((long)((protocol.ProductGroup)obj).start_time), writer);
        }
        if (((long)((protocol.ProductGroup)obj).end_time) != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(((long)((protocol.ProductGroup)obj).end_time), writer);
        }
        if (((System.Collections.Generic.List<protocol.ShowConditionItem>)((protocol.ProductGroup)obj).show_conditions) != null)
        {
            System.Collections.Generic.List<protocol.ShowConditionItem> list = ((protocol.ProductGroup)obj).show_conditions;
            foreach (protocol.ShowConditionItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (((object)(protocol.MallResetConditionItem)((protocol.ProductGroup)obj).reset_condition) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(((protocol.ProductGroup)obj).reset_condition, writer);
            Write(((protocol.ProductGroup)obj).reset_condition, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (((int)((protocol.ProductGroup)obj).combin_type) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductGroup)obj).combin_type), writer);
        }
        if (((int)((protocol.ProductGroup)obj).is_show) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductGroup)obj).is_show), writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static protocol.ProductGroup Read(protocol.ProductGroup obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) ((protocol.ProductGroup)obj).gift_group_id = val;
                }
                break;
            case 2:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) ((protocol.ProductGroup)obj).gift_group_name = val;
                }
                break;
            case 3:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                ((protocol.ProductGroup)obj).gift_group_index = reader.ReadInt32();
                break;
            case 4:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                ((protocol.ProductGroup)obj).start_time = reader.ReadInt64();
                break;
            case 5:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                ((protocol.ProductGroup)obj).end_time = reader.ReadInt64();
                break;
            case 6:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var list = ((protocol.ProductGroup)obj).show_conditions;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<protocol.ShowConditionItem>();
                    }
                    var field = reader.FieldNumber;
                    do { 
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var val = Read((protocol.ShowConditionItem)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(val);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 7:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var val = Read(((protocol.ProductGroup)obj).reset_condition, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if((val != null)) ((protocol.ProductGroup)obj).reset_condition = val;
                }
                break;
            case 8:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                ((protocol.ProductGroup)obj).combin_type = reader.ReadInt32();
                break;
            case 9:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                ((protocol.ProductGroup)obj).is_show = reader.ReadInt32();
                break;
            default:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductGroup(), reader);
        return obj;
    }
    
    private static void Write(protocol.ProductInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != typeof(protocol.ProductInfo)) ThrowUnexpectedSubtype(typeof(protocol.ProductInfo), ((object)(obj)).GetType());
        if (((System.Collections.Generic.List<protocol.ProductItem>)((protocol.ProductInfo)obj).products) != null)
        {
            System.Collections.Generic.List<protocol.ProductItem> list = ((protocol.ProductInfo)obj).products;
            foreach (protocol.ProductItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static protocol.ProductInfo Read(protocol.ProductInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductInfo(), reader);
                {
                    var list = ((protocol.ProductInfo)obj).products;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<protocol.ProductItem>();
                    }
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
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductInfo(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductInfo(), reader);
        return obj;
    }
    
    private static void Write(protocol.ProductionActivityConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != typeof(protocol.ProductionActivityConfig)) ThrowUnexpectedSubtype(typeof(protocol.ProductionActivityConfig), ((object)(obj)).GetType());
        if (((int)((protocol.ProductionActivityConfig)obj).id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductionActivityConfig)obj).id), writer);
        }
        if(((string)((protocol.ProductionActivityConfig)obj).tab_name) != null)
        {
            if(((string)((protocol.ProductionActivityConfig)obj).tab_name) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductionActivityConfig)obj).tab_name), writer);
            }
        }
        if(((string)((protocol.ProductionActivityConfig)obj).desc) != null)
        {
            if(((string)((protocol.ProductionActivityConfig)obj).desc) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductionActivityConfig)obj).desc), writer);
            }
        }
        if (((int)((protocol.ProductionActivityConfig)obj).seq_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductionActivityConfig)obj).seq_id), writer);
        }
        if(((string)((protocol.ProductionActivityConfig)obj).start_time) != null)
        {
            if(((string)((protocol.ProductionActivityConfig)obj).start_time) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductionActivityConfig)obj).start_time), writer);
            }
        }
        if(((string)((protocol.ProductionActivityConfig)obj).end_time) != null)
        {
            if(((string)((protocol.ProductionActivityConfig)obj).end_time) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductionActivityConfig)obj).end_time), writer);
            }
        }
        if (((int)((protocol.ProductionActivityConfig)obj).start_level) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductionActivityConfig)obj).start_level), writer);
        }
        if (((int)((protocol.ProductionActivityConfig)obj).end_level) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductionActivityConfig)obj).end_level), writer);
        }
        if (((int)((protocol.ProductionActivityConfig)obj).type) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductionActivityConfig)obj).type), writer);
        }
        if (((int)((protocol.ProductionActivityConfig)obj).ratio) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductionActivityConfig)obj).ratio), writer);
        }
        if(((string)((protocol.ProductionActivityConfig)obj).pre_show_time) != null)
        {
            if(((string)((protocol.ProductionActivityConfig)obj).pre_show_time) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductionActivityConfig)obj).pre_show_time), writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static protocol.ProductionActivityConfig Read(protocol.ProductionActivityConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                ((protocol.ProductionActivityConfig)obj).id = reader.ReadInt32();
                break;
            case 2:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) ((protocol.ProductionActivityConfig)obj).tab_name = val;
                }
                break;
            case 3:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) ((protocol.ProductionActivityConfig)obj).desc = val;
                }
                break;
            case 4:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                ((protocol.ProductionActivityConfig)obj).seq_id = reader.ReadInt32();
                break;
            case 5:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) ((protocol.ProductionActivityConfig)obj).start_time = val;
                }
                break;
            case 6:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) ((protocol.ProductionActivityConfig)obj).end_time = val;
                }
                break;
            case 7:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                ((protocol.ProductionActivityConfig)obj).start_level = reader.ReadInt32();
                break;
            case 8:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                ((protocol.ProductionActivityConfig)obj).end_level = reader.ReadInt32();
                break;
            case 9:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                ((protocol.ProductionActivityConfig)obj).type = reader.ReadInt32();
                break;
            case 10:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                ((protocol.ProductionActivityConfig)obj).ratio = reader.ReadInt32();
                break;
            case 11:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                {
                    var val = reader.ReadString();
                    if((val != null)) ((protocol.ProductionActivityConfig)obj).pre_show_time = val;
                }
                break;
            default:
                if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        if(((object)(obj)) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ProductionActivityConfig(), reader);
        return obj;
    }
    
    private static void Write(protocol.ProductItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != typeof(protocol.ProductItem)) ThrowUnexpectedSubtype(typeof(protocol.ProductItem), ((object)(obj)).GetType());
        if (((int)((protocol.ProductItem)obj).seat_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).seat_id), writer);
        }
        if (((int)((protocol.ProductItem)obj).product_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).product_id), writer);
        }
        if(((string)((protocol.ProductItem)obj).product_name) != null)
        {
            if(((string)((protocol.ProductItem)obj).product_name) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductItem)obj).product_name), writer);
            }
        }
        if (((System.Collections.Generic.List<protocol.ProductRewardItem>)((protocol.ProductItem)obj).items) != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = ((protocol.ProductItem)obj).items;
            foreach (protocol.ProductRewardItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (((int)((protocol.ProductItem)obj).max_buy_times) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).max_buy_times), writer);
        }
        if (((int)((protocol.ProductItem)obj).return_ratio) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).return_ratio), writer);
        }
        if (((int)((protocol.ProductItem)obj).discount) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).discount), writer);
        }
        if (((int)((protocol.ProductItem)obj).reset_type) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).reset_type), writer);
        }
        if (((System.Collections.Generic.List<protocol.ProductRewardItem>)((protocol.ProductItem)obj).price) != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = ((protocol.ProductItem)obj).price;
            foreach (protocol.ProductRewardItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (((int)((protocol.ProductItem)obj).is_big) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).is_big), writer);
        }
        if(((string)((protocol.ProductItem)obj).icon) != null)
        {
            if(((string)((protocol.ProductItem)obj).icon) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductItem)obj).icon), writer);
            }
        }
        if (((System.Collections.Generic.List<protocol.ProductRewardItem>)((protocol.ProductItem)obj).first_extra) != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = ((protocol.ProductItem)obj).first_extra;
            foreach (protocol.ProductRewardItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (((System.Collections.Generic.List<protocol.ProductRewardItem>)((protocol.ProductItem)obj).extra) != null)
        {
            System.Collections.Generic.List<protocol.ProductRewardItem> list = ((protocol.ProductItem)obj).extra;
            foreach (protocol.ProductRewardItem item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(((string)((protocol.ProductItem)obj).big_icon) != null)
        {
            if(((string)((protocol.ProductItem)obj).big_icon) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductItem)obj).big_icon), writer);
            }
        }
        if (((int)((protocol.ProductItem)obj).sub_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).sub_id), writer);
        }
        if (((int)((protocol.ProductItem)obj).group_index) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).group_index), writer);
        }
        if (((int)((protocol.ProductItem)obj).mall_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).mall_id), writer);
        }
        if (((long)((protocol.ProductItem)obj).start_time) != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(((long)((protocol.ProductItem)obj).start_time), writer);
        }
        if (((long)((protocol.ProductItem)obj).end_time) != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(((long)((protocol.ProductItem)obj).end_time), writer);
        }
        if(((string)((protocol.ProductItem)obj).buy_condition) != null)
        {
            if(((string)((protocol.ProductItem)obj).buy_condition) != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(((string)((protocol.ProductItem)obj).buy_condition), writer);
            }
        }
        if (((int)((protocol.ProductItem)obj).is_free) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)((protocol.ProductItem)obj).is_free), writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

}
