/*
 * Converts several campaign-related protocol messages to and from the protobuf wire format by
 * hand, as overloads of Read and Write on the SocketSerializer type model. Each Read walks field
 * headers until the reader reports no more, creates its object when the first field arrives and
 * registers it with NoteObject, and returns a fresh all-default object when no field is present.
 * Each Write rejects subtypes, emits only fields that differ from their default (non-zero
 * integers, non-empty strings), and writes nested messages as length-delimited sub-items through
 * the matching overload. Each Write ends by appending the extension data that Read collects for
 * unknown field numbers.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Fills a TaskInfo from the current message or sub-item. obj may be null; the object is then
    /// created when the first field is seen, or after the loop if none is. Fields 1, 2, 3, 5 and 9
    /// are varint integers and fields 4, 6, 7, 8 and 10 are strings. A repeated occurrence of the
    /// same field number overwrites the earlier value, so the last one on the wire wins.
    /// </summary>
    private static protocol.CampaignChallengeConf.TaskInfo Read(protocol.CampaignChallengeConf.TaskInfo obj, ProtoReader input)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop. A positive result is the field number that selects the case below.
        while ((num = input.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Because the object is created lazily, a caller that passes an existing
                    // instance gets the incoming fields written onto it rather than a replacement.
                    // NoteObject registers a new instance with the reader right after
                    // construction, before any value is stored into it.
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    // ReadInt32 decodes the varint payload that follows the header. Every integer
                    // field in this file is read the same way.
                    int key = input.ReadInt32();
                    obj.task_id = key;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.day = key;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.sub_tab_id = key;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    // The null check keeps the previous task_name if ReadString yields null. An
                    // empty string is stored as it is.
                    string key = input.ReadString();
                    if (key != null)
                        obj.task_name = key;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.task_type = key;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    // The same pattern repeats for task_condition, task_desc, task_reward and
                    // task_jump: only a non-null result replaces the current value.
                    string key = input.ReadString();
                    if (key != null)
                        obj.task_condition = key;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.task_desc = key;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.task_reward = key;
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.exp = key;
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.task_jump = key;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeConf.TaskInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    // Unknown field numbers are kept as extension data rather than dropped. The
                    // matching Write appends them again, so fields from a newer schema survive a
                    // read/write round trip.
                    input.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached only when the input held no fields at all, for example a zero-length sub-item.
        // The caller still receives a non-null TaskInfo with every field at its default.
        if (obj == null)
        {
            obj = new protocol.CampaignChallengeConf.TaskInfo();
            ProtoReader.NoteObject(obj, input);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a CampaignChallengeInfo in field order 1 to 5: three integers, the repeated
    /// missions, then the repeated purchased_items. obj must be non-null, because GetType is called
    /// on it first.
    /// </summary>
    private static void Write(protocol.CampaignChallengeInfo obj, ProtoWriter output)
    {
        System.Type type = obj.GetType();
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
        // because this method writes only the fields this type declares.
        if (type != typeof(protocol.CampaignChallengeInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignChallengeInfo), type);
        int key = obj.day;
        // Zero is the protobuf default, so it is not written, and a reader leaves day at its
        // default. For example, day = 5 produces the header byte 0x08 (field 1, varint) followed
        // by 0x05.
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.exp;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.rewarded_level;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        List<protocol.MissionInfo> list = obj.missions;
        // A null list writes nothing. An empty list also writes nothing, because the loop body
        // never runs, so both read back the same way.
        if (list != null)
        {
            List<protocol.MissionInfo> enumerable = list;
            foreach (protocol.MissionInfo item in enumerable)
            {
                // Each element gets its own field-4 header with wire type String
                // (length-delimited). Three missions therefore produce three separate field-4
                // entries, not one block.
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, output);
                // StartSubItem opens a length-prefixed block and EndSubItem closes it after the
                // MissionInfo overload of Write has produced the body. This way the prefix covers
                // exactly that body, so the two calls must stay paired around it.
                SubItemToken token = ProtoWriter.StartSubItem(item, output);
                Write(item, output);
                ProtoWriter.EndSubItem(token, output);
            }
        }
        List<int> purchasedItems = obj.purchased_items;
        if (purchasedItems != null)
        {
            List<int> enumerable2 = purchasedItems;
            foreach (int item2 in enumerable2)
            {
                // The integers are written unpacked, with one field-5 header per element. For [3,
                // 7] the output is 0x28 0x03 0x28 0x07.
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, output);
                ProtoWriter.WriteInt32(item2, output);
            }
        }
        // Extension data that Read captured for unknown field numbers is written after all known
        // fields.
        ProtoWriter.AppendExtensionData(obj, output);
    }

    /// <summary>
    /// Fills a CampaignChallengeInfo. Fields 1 to 3 are integers, field 4 holds MissionInfo
    /// sub-messages, field 5 holds integers in either packed or unpacked form, and anything else
    /// goes to extension data.
    /// </summary>
    private static protocol.CampaignChallengeInfo Read(protocol.CampaignChallengeInfo obj, ProtoReader input)
    {
        int num;
        while ((num = input.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.day = key;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.exp = key;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.rewarded_level = key;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    List<protocol.MissionInfo> list = obj.missions;
                    if (list == null)
                        list = new List<protocol.MissionInfo>();
                    // Consecutive entries of the same field are read in one pass. After each
                    // element, TryReadFieldHeader checks whether the next header is again field 4;
                    // if so it consumes that header and loops, and otherwise the header is left
                    // for the outer while loop.
                    int fieldNumber = input.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-item. StartSubItem limits the
                        // reader to that element's bytes, so the nested Read stops at the
                        // element's end, and EndSubItem returns the reader to the enclosing
                        // message.
                        SubItemToken token = ProtoReader.StartSubItem(input);
                        // Passing null makes the nested Read build a new MissionInfo for each
                        // element, so no two elements share an instance.
                        protocol.MissionInfo newItem = Read((protocol.MissionInfo)null, input);
                        ProtoReader.EndSubItem(token, input);
                        list.Add(newItem);
                    }
                    while (input.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    List<int> purchasedItems = obj.purchased_items;
                    if (purchasedItems == null)
                        purchasedItems = new List<int>();
                    // Field 5 accepts both encodings of a repeated integer: unpacked, with one
                    // varint per header, and packed, with one length-delimited block of varints.
                    // Write emits the unpacked form, but input in the packed form is read as well.
                    if (input.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked form: each value has its own header. The loop keeps reading
                        // while the next header is again field 5.
                        int fieldNumber2 = input.FieldNumber;
                        do
                        {
                            int item = input.ReadInt32();
                            purchasedItems.Add(item);
                        }
                        while (input.TryReadFieldHeader(fieldNumber2));
                    }
                    else
                    {
                        // Packed form: for [3, 7] the bytes after the header are 0x02 0x03 0x07.
                        // StartSubItem takes the length 2, and HasSubValue returns true until both
                        // value bytes have been consumed.
                        SubItemToken token2 = ProtoReader.StartSubItem(input);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, input))
                        {
                            int item = input.ReadInt32();
                            purchasedItems.Add(item);
                        }
                        ProtoReader.EndSubItem(token2, input);
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignChallengeInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    // Unknown fields are stored on obj, which is why obj is created first even on
                    // this path.
                    input.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty input still yields a non-null CampaignChallengeInfo with default fields.
        if (obj == null)
        {
            obj = new protocol.CampaignChallengeInfo();
            ProtoReader.NoteObject(obj, input);
        }
        return obj;
    }

    /// <summary>
    /// Writes the two integer fields of a CampaignFundBuyDeluxeRequest. When campaign_id and
    /// unit_id are both zero, the body contains nothing but any extension data.
    /// </summary>
    private static void Write(protocol.CampaignFundBuyDeluxeRequest obj, ProtoWriter output)
    {
        System.Type type = obj.GetType();
        // Subtypes are rejected here, as in every Write in this file.
        if (type != typeof(protocol.CampaignFundBuyDeluxeRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignFundBuyDeluxeRequest), type);
        int key = obj.campaign_id;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.unit_id;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        ProtoWriter.AppendExtensionData(obj, output);
    }

    /// <summary>
    /// Reads the counterpart of the Write above: field 1 goes to campaign_id, field 2 goes to
    /// unit_id, and any other field number goes to extension data.
    /// </summary>
    private static protocol.CampaignFundBuyDeluxeRequest Read(protocol.CampaignFundBuyDeluxeRequest obj, ProtoReader input)
    {
        int num;
        while ((num = input.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundBuyDeluxeRequest();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.campaign_id = key;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundBuyDeluxeRequest();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.unit_id = key;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundBuyDeluxeRequest();
                        ProtoReader.NoteObject(obj, input);
                    }
                    input.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields present this returns a request whose two ids are both zero.
        if (obj == null)
        {
            obj = new protocol.CampaignFundBuyDeluxeRequest();
            ProtoReader.NoteObject(obj, input);
        }
        return obj;
    }

    /// <summary>
    /// Writes a CampaignFundConf as fields 1 to 11 in ascending order. The fields are integers,
    /// strings, and the repeated item_infos sub-messages.
    /// </summary>
    private static void Write(protocol.CampaignFundConf obj, ProtoWriter output)
    {
        System.Type type = obj.GetType();
        if (type != typeof(protocol.CampaignFundConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignFundConf), type);
        int key = obj.id;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        string key2 = obj.name;
        // Strings are skipped when they are null or empty, so a reader cannot tell those two cases
        // apart: both come back as the field's default.
        if (key2 != null && !key2.Equals(""))
        {
            // Wire type String means a varint length prefix followed by the string's UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        // overflow follows the same zero-is-omitted rule as the other integer fields.
        key = obj.overflow;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key2 = obj.picture;
        if (key2 != null && !key2.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        key2 = obj.icon;
        if (key2 != null && !key2.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        key2 = obj.title_image;
        if (key2 != null && !key2.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        key2 = obj.desc;
        if (key2 != null && !key2.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        key = obj.deluxe_price;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.direct_buy_id;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.buy_type;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        List<protocol.CampaignFundConf.ItemInfo> list = obj.item_infos;
        // Each ItemInfo becomes its own field-11 sub-item, written by the ItemInfo overload below
        // inside a StartSubItem/EndSubItem pair.
        if (list != null)
        {
            List<protocol.CampaignFundConf.ItemInfo> enumerable = list;
            foreach (protocol.CampaignFundConf.ItemInfo item in enumerable)
            {
                ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, output);
                SubItemToken token = ProtoWriter.StartSubItem(item, output);
                Write(item, output);
                ProtoWriter.EndSubItem(token, output);
            }
        }
        ProtoWriter.AppendExtensionData(obj, output);
    }

    /// <summary>
    /// Fills a CampaignFundConf. The field numbers match the Write above: integers at 1, 3, 8, 9
    /// and 10, strings at 2, 4, 5, 6 and 7, and ItemInfo sub-messages at 11.
    /// </summary>
    private static protocol.CampaignFundConf Read(protocol.CampaignFundConf obj, ProtoReader input)
    {
        int num;
        while ((num = input.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.id = key;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    // As in the other string cases, a null from ReadString leaves the existing
                    // name in place.
                    string key = input.ReadString();
                    if (key != null)
                        obj.name = key;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.overflow = key;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.picture = key;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.icon = key;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.title_image = key;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.desc = key;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.deluxe_price = key;
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.direct_buy_id = key;
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.buy_type = key;
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    List<protocol.CampaignFundConf.ItemInfo> list = obj.item_infos;
                    if (list == null)
                        list = new List<protocol.CampaignFundConf.ItemInfo>();
                    // Repeated field-11 entries that sit next to each other are read in this inner
                    // loop. A field-11 entry that appears later, after another field, enters this
                    // case again.
                    int fieldNumber = input.FieldNumber;
                    do
                    {
                        // Each ItemInfo is read inside its own sub-item boundary, so the nested
                        // Read cannot run past the element's length.
                        SubItemToken token = ProtoReader.StartSubItem(input);
                        // Passing null gives every element a new ItemInfo, built by the ItemInfo
                        // overload of Read below.
                        protocol.CampaignFundConf.ItemInfo newItem = Read((protocol.CampaignFundConf.ItemInfo)null, input);
                        ProtoReader.EndSubItem(token, input);
                        list.Add(newItem);
                    }
                    while (input.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf();
                        ProtoReader.NoteObject(obj, input);
                    }
                    input.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Empty input still produces a CampaignFundConf with every field at its default.
        if (obj == null)
        {
            obj = new protocol.CampaignFundConf();
            ProtoReader.NoteObject(obj, input);
        }
        return obj;
    }

    /// <summary>
    /// Writes one CampaignFundConf.ItemInfo. This is the method the field-11 loop in the
    /// CampaignFundConf Write calls for each element, and its output becomes the body of that
    /// element's length-prefixed sub-item.
    /// </summary>
    private static void Write(protocol.CampaignFundConf.ItemInfo obj, ProtoWriter output)
    {
        System.Type type = obj.GetType();
        if (type != typeof(protocol.CampaignFundConf.ItemInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignFundConf.ItemInfo), type);
        // An index of 0 is not written, so on reading it is indistinguishable from an absent
        // index.
        int key = obj.index;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        string key2 = obj.title;
        // title, free_award and deluxe_award are each written only when non-null and non-empty, as
        // fields 2, 3 and 4.
        if (key2 != null && !key2.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        key2 = obj.free_award;
        if (key2 != null && !key2.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        key2 = obj.deluxe_award;
        if (key2 != null && !key2.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key2, output);
        }
        // Extension data is appended inside the sub-item, so unknown fields stay attached to this
        // element rather than to the parent.
        ProtoWriter.AppendExtensionData(obj, output);
    }

    /// <summary>
    /// Reads one ItemInfo. When called with the reader limited by StartSubItem, ReadFieldHeader
    /// returns 0 at the element's end and the loop stops there.
    /// </summary>
    private static protocol.CampaignFundConf.ItemInfo Read(protocol.CampaignFundConf.ItemInfo obj, ProtoReader input)
    {
        int num;
        while ((num = input.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf.ItemInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.index = key;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf.ItemInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.title = key;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf.ItemInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    string key = input.ReadString();
                    if (key != null)
                        obj.free_award = key;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf.ItemInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    // deluxe_award is replaced only by a non-null string, matching the other
                    // string fields.
                    string key = input.ReadString();
                    if (key != null)
                        obj.deluxe_award = key;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundConf.ItemInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    input.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A zero-length element yields an ItemInfo with every field at its default, not null, so
        // the list element is never null.
        if (obj == null)
        {
            obj = new protocol.CampaignFundConf.ItemInfo();
            ProtoReader.NoteObject(obj, input);
        }
        return obj;
    }

    /// <summary>
    /// Writes the five integer fields of a CampaignFundInfo, each omitted when zero. For example,
    /// with only cur_process = 12 set, the output is 0x28 0x0C followed by any extension data.
    /// </summary>
    private static void Write(protocol.CampaignFundInfo obj, ProtoWriter output)
    {
        System.Type type = obj.GetType();
        if (type != typeof(protocol.CampaignFundInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignFundInfo), type);
        // free_award_index and deluxe_award_index are fields 1 and 2, so an index of 0 in either
        // is simply not sent.
        int key = obj.free_award_index;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.deluxe_award_index;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.fund_type;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.index;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        key = obj.cur_process;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(key, output);
        }
        ProtoWriter.AppendExtensionData(obj, output);
    }

    /// <summary>
    /// Fills a CampaignFundInfo from fields 1 to 5, all of them varint integers. Any other field
    /// number goes to extension data.
    /// </summary>
    private static protocol.CampaignFundInfo Read(protocol.CampaignFundInfo obj, ProtoReader input)
    {
        int num;
        while ((num = input.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.free_award_index = key;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.deluxe_award_index = key;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.fund_type = key;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.index = key;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    int key = input.ReadInt32();
                    obj.cur_process = key;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new protocol.CampaignFundInfo();
                        ProtoReader.NoteObject(obj, input);
                    }
                    input.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields present, the result has all five integers at zero.
        if (obj == null)
        {
            obj = new protocol.CampaignFundInfo();
            ProtoReader.NoteObject(obj, input);
        }
        return obj;
    }

    /// <summary>
    /// Writes a CampaignLoginConf: the picture and tips strings as fields 1 and 2, buddy_id as
    /// field 3, and each LoginInfo as a separate field-4 sub-item.
    /// </summary>
    private static void Write(protocol.CampaignLoginConf obj, ProtoWriter output)
    {
        System.Type type = obj.GetType();
        if (type != typeof(protocol.CampaignLoginConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignLoginConf), type);
        string key = obj.picture;
        // Null and empty strings are both omitted, so neither picture nor tips can be sent as an
        // explicit empty value.
        if (key != null && !key.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key, output);
        }
        key = obj.tips;
        if (key != null && !key.Equals(""))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, output);
            ProtoWriter.WriteString(key, output);
        }
        int buddyId = obj.buddy_id;
        // A buddy_id of 0 is not sent, so a reader receives the default.
        if (buddyId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
            ProtoWriter.WriteInt32(buddyId, output);
        }
        List<protocol.CampaignLoginConf.LoginInfo> list = obj.login_infos;
        // A null or empty login_infos list produces no field-4 entries.
        if (list != null)
        {
            List<protocol.CampaignLoginConf.LoginInfo> enumerable = list;
            foreach (protocol.CampaignLoginConf.LoginInfo item in enumerable)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, output);
                // Each LoginInfo body is produced by the LoginInfo overload of Write between
                // StartSubItem and EndSubItem, so its length prefix matches the bytes written.
                SubItemToken token = ProtoWriter.StartSubItem(item, output);
                Write(item, output);
                ProtoWriter.EndSubItem(token, output);
            }
        }
        // Unknown fields kept from an earlier read are written last, after field 4.
        ProtoWriter.AppendExtensionData(obj, output);
    }
}
