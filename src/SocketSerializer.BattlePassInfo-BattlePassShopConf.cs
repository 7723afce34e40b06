/*
 * Converts battle pass records, and their shop, level-buy and level-reward configuration records,
 * to and from the protobuf wire format through overloads of Read and Write on the shared
 * serializer model. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target object on the first field if none was passed in, and fills
 * it in place. Each Write emits only non-default fields, in ascending field-number order. Nested
 * records are framed by StartSubItem/EndSubItem tokens around a call to the matching overload, so
 * a parent's Read or Write drives its children's. Unrecognised fields are kept as extension data
 * on read and appended after the known fields on write, so unknown data survives a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a BattlePassInfo from the reader into instance, or into a new object when instance is
    /// null. Fields 1 to 10 are single int32 values and fields 12 to 15 are repeated. Field 11 has
    /// no case, so it lands in the default branch like any other unknown field.
    /// </summary>
    private static global::protocol.BattlePassInfo Read(global::protocol.BattlePassInfo instance, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader yields 0 at the end of the message or sub-message, which ends the loop.
        // Otherwise it yields the field number, which picks the case.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    // Every case creates the object before touching it because any field can
                    // arrive first. NoteObject registers the new object with the reader before its
                    // fields are filled in.
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    // A repeated occurrence of a scalar field overwrites the earlier value, so the
                    // last one wins. Example: the bytes 08 96 01 are field 1 as a varint, with
                    // value 0x16 + (1 << 7) = 150.
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.activity_id = reader.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.level = reader.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.exp = reader.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.quality = reader.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.common_reward_level = reader.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.extra_reward_level = reader.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.refresh_count = reader.ReadInt32();
                    break;
                case 9:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.last_week_remain_exp = reader.ReadInt32();
                    break;
                case 10:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    instance.week_total_exp = reader.ReadInt32();
                    break;
                case 12:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    // like_player_ids accepts both encodings a repeated int64 field can use on the
                    // wire.
                    var playerIds = instance.like_player_ids;
                    if (playerIds == null) playerIds = new List<long>();
                    int fieldNumber;
                    // Any wire type other than length-delimited means unpacked, where every value
                    // carries its own header. Example: ids 5 and 6 arrive as 60 05 60 06, where
                    // 0x60 = (12 << 3) | 0.
                    if (reader.WireType != WireType.String)
                    {
                        // fieldNumber is declared inside this case, but C# gives all switch
                        // sections one scope, so the later cases assign it without redeclaring it.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number. Otherwise it leaves that header for the outer
                            // loop, so a run of consecutive entries is read here in one go.
                            playerIds.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // The packed form is one length-delimited block. Example: ids 5, 6 and 7
                        // arrive as 62 03 05 06 07, with 0x62 = (12 << 3) | 2. The token bounds
                        // the reads so that HasSubValue stops at the block's end.
                        var token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            playerIds.Add(reader.ReadInt64());
                        // EndSubItem must pair with the StartSubItem above so the reader returns
                        // to the enclosing message's bounds.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 13:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    // buy_infos holds PropMap messages. Messages cannot be packed, so each element
                    // arrives as its own length-delimited entry under field 13.
                    var list = instance.buy_infos;
                    if (list == null) list = new List<global::protocol.PropMap>();
                    // This reuses the fieldNumber declared in case 12, which is valid because the
                    // switch sections share one scope.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // default(PropMap) is null, so each element comes from the PropMap
                        // overload of Read as a fresh object rather than merging into a previous
                        // element.
                        var newItem = Read(default(global::protocol.PropMap), reader);
                        // Closing the token after every element restores the parent's bounds, so
                        // the following TryReadFieldHeader reads at the parent level again.
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 14:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    // list is the variable declared in case 13. level_buy_infos follows the same
                    // per-element pattern under field 14.
                    list = instance.level_buy_infos;
                    if (list == null) list = new List<global::protocol.PropMap>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        var newItem = Read(default(global::protocol.PropMap), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 15:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
                    // tasks holds nested Task messages under field 15, each read by the Task
                    // overload of Read defined next in this class.
                    var tasks = instance.tasks;
                    if (tasks == null) tasks = new List<global::protocol.BattlePassInfo.Task>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        var newItem = Read(default(global::protocol.BattlePassInfo.Task), reader);
                        ProtoReader.EndSubItem(token, reader);
                        tasks.Add(newItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        // This keeps the result non-null. A zero-length message passed with a null instance still
        // yields a new, registered object.
        if (instance == null) { instance = new global::protocol.BattlePassInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a Task as mission under field 1 and finish_count under field 4. instance must be
    /// non-null, because GetType on null throws NullReferenceException.
    /// </summary>
    private static void Write(global::protocol.BattlePassInfo.Task instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this layout covers just its own fields. A
        // subclass is routed to ThrowUnexpectedSubtype instead.
        if (instance.GetType() != typeof(global::protocol.BattlePassInfo.Task))
        {
            ThrowUnexpectedSubtype(typeof(global::protocol.BattlePassInfo.Task), instance.GetType());
        }
        var mission = instance.mission;
        if (mission != null)
        {
            // A length-delimited header for field 1 encodes as the single byte 0x0A, which is (1
            // << 3) | 2.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region that EndSubItem closes once the nested
            // Write has emitted mission's fields.
            var token = ProtoWriter.StartSubItem(mission, writer);
            Write(mission, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var finish_count = instance.finish_count;
        // A zero count is omitted and costs no bytes. Example: a count of 3 is written as 20 03,
        // where 0x20 = (4 << 3) | 0.
        if (finish_count != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(finish_count, writer);
        }
        // Extension data kept by Read is emitted after the known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges a Task from the reader. Fields 1 and 4 are understood, and every other field number,
    /// including 2 and 3, becomes extension data.
    /// </summary>
    private static global::protocol.BattlePassInfo.Task Read(global::protocol.BattlePassInfo.Task instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo.Task(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo.Task(); ProtoReader.NoteObject(instance, reader); }
                    // The current mission is passed in, so a second field-1 entry merges into the
                    // mission already read instead of starting over.
                    var subItem = instance.mission;
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read(subItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so an existing mission is not cleared.
                    if (value != null) instance.mission = value;
                    break;
                case 4:
                    if (instance == null) { instance = new global::protocol.BattlePassInfo.Task(); ProtoReader.NoteObject(instance, reader); }
                    // A negative int32 written as a varint takes ten bytes on the wire. ReadInt32
                    // still restores the original value.
                    instance.finish_count = reader.ReadInt32();
                    break;
            }
        }
        // An empty Task message still produces a non-null object.
        if (instance == null) { instance = new global::protocol.BattlePassInfo.Task(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a level-buy configuration as buy_id under field 1 and one nested Item message per
    /// list element under field 2.
    /// </summary>
    private static void Write(global::protocol.BattlePassLevelBuyConf instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::protocol.BattlePassLevelBuyConf))
        {
            ThrowUnexpectedSubtype(typeof(global::protocol.BattlePassLevelBuyConf), instance.GetType());
        }
        var buy_id = instance.buy_id;
        // A zero buy_id is left off the wire, so a reader that starts from a new object keeps that
        // object's default.
        if (buy_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buy_id, writer);
        }
        var items = instance.items;
        // A null list and an empty list both write nothing. On the wire, both look the same as an
        // absent field 2.
        if (items != null)
        {
            foreach (var subItem in items)
            {
                // Each element gets its own header, 0x12 = (2 << 3) | 2, so n items produce n
                // headers and n length prefixes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges a level-buy configuration. Field 1 is the id and field 2 holds the repeated Item
    /// messages.
    /// </summary>
    private static global::protocol.BattlePassLevelBuyConf Read(global::protocol.BattlePassLevelBuyConf instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf(); ProtoReader.NoteObject(instance, reader); }
                    instance.buy_id = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf(); ProtoReader.NoteObject(instance, reader); }
                    var list = instance.items;
                    if (list == null) list = new List<global::protocol.BattlePassLevelBuyConf.Item>();
                    // Here fieldNumber is a fresh local. Its value lets TryReadFieldHeader keep
                    // pulling consecutive field-2 entries.
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // Starting from default creates a separate Item object for each entry.
                        var newItem = Read(default(global::protocol.BattlePassLevelBuyConf.Item), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes one level-buy row: five int32 values under fields 1 to 5, then the discount_desc
    /// string under field 6.
    /// </summary>
    private static void Write(global::protocol.BattlePassLevelBuyConf.Item instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::protocol.BattlePassLevelBuyConf.Item))
        {
            ThrowUnexpectedSubtype(typeof(global::protocol.BattlePassLevelBuyConf.Item), instance.GetType());
        }
        var level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        var discount_buy_count = instance.discount_buy_count;
        if (discount_buy_count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(discount_buy_count, writer);
        }
        // Each int32 field is omitted when zero, so a zero value and an absent value read back the
        // same.
        var consume_item_id = instance.consume_item_id;
        if (consume_item_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(consume_item_id, writer);
        }
        var consume_item_count = instance.consume_item_count;
        if (consume_item_count != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(consume_item_count, writer);
        }
        var consume_item_discount = instance.consume_item_discount;
        if (consume_item_discount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(consume_item_discount, writer);
        }
        var discount_desc = instance.discount_desc;
        // A null string and "" are both skipped. A reader that gets no field 6 leaves
        // discount_desc as the new object holds it.
        if (discount_desc != null && discount_desc != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            // The string goes out as a length-prefixed UTF-8 value. Example: "ab" becomes 32 02 61
            // 62, with 0x32 = (6 << 3) | 2.
            ProtoWriter.WriteString(discount_desc, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges one level-buy row. Fields 1 to 5 are int32 values and field 6 is a string.
    /// </summary>
    private static global::protocol.BattlePassLevelBuyConf.Item Read(global::protocol.BattlePassLevelBuyConf.Item instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.level = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.discount_buy_count = reader.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.consume_item_id = reader.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.consume_item_count = reader.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.consume_item_discount = reader.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    var text = reader.ReadString();
                    // Only a non-null string read from the wire replaces the current
                    // discount_desc.
                    if (text != null) instance.discount_desc = text;
                    break;
            }
        }
        if (instance == null) { instance = new global::protocol.BattlePassLevelBuyConf.Item(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a level-reward configuration as reward_id under field 1 and one nested Item message
    /// per element under field 2, using the same framing as the level-buy configuration.
    /// </summary>
    private static void Write(global::protocol.BattlePassLevelRewardConf instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::protocol.BattlePassLevelRewardConf))
        {
            ThrowUnexpectedSubtype(typeof(global::protocol.BattlePassLevelRewardConf), instance.GetType());
        }
        var reward_id = instance.reward_id;
        if (reward_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(reward_id, writer);
        }
        var items = instance.items;
        // A null list and an empty list both write nothing.
        if (items != null)
        {
            foreach (var subItem in items)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges a level-reward configuration, with each field-2 entry read into a separate Item.
    /// </summary>
    private static global::protocol.BattlePassLevelRewardConf Read(global::protocol.BattlePassLevelRewardConf instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf(); ProtoReader.NoteObject(instance, reader); }
                    instance.reward_id = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf(); ProtoReader.NoteObject(instance, reader); }
                    var list = instance.items;
                    if (list == null) list = new List<global::protocol.BattlePassLevelRewardConf.Item>();
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        var newItem = Read(default(global::protocol.BattlePassLevelRewardConf.Item), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes one reward row: level under field 1, two strings under fields 2 and 3, and two int32
    /// flags under fields 4 and 5.
    /// </summary>
    private static void Write(global::protocol.BattlePassLevelRewardConf.Item instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::protocol.BattlePassLevelRewardConf.Item))
        {
            ThrowUnexpectedSubtype(typeof(global::protocol.BattlePassLevelRewardConf.Item), instance.GetType());
        }
        var level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        var common_reward = instance.common_reward;
        // Both reward strings skip null and "", so neither ever appears on the wire as an empty
        // value.
        if (common_reward != null && common_reward != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(common_reward, writer);
        }
        var extra_reward = instance.extra_reward;
        if (extra_reward != null && extra_reward != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(extra_reward, writer);
        }
        var is_highlight = instance.is_highlight;
        // Any non-zero value is written as it stands, not only 1. Example: is_highlight 2 becomes
        // 20 02 and reads back as 2.
        if (is_highlight != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(is_highlight, writer);
        }
        var is_show = instance.is_show;
        if (is_show != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(is_show, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges one reward row. Strings are taken from fields 2 and 3, and int32 values from fields
    /// 1, 4 and 5.
    /// </summary>
    private static global::protocol.BattlePassLevelRewardConf.Item Read(global::protocol.BattlePassLevelRewardConf.Item instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.level = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    var text = reader.ReadString();
                    if (text != null) instance.common_reward = text;
                    break;
                case 3:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    // text is the variable declared in case 2, reused here because the switch
                    // sections share one scope.
                    text = reader.ReadString();
                    // Only a non-null result replaces extra_reward.
                    if (text != null) instance.extra_reward = text;
                    break;
                case 4:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.is_highlight = reader.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf.Item(); ProtoReader.NoteObject(instance, reader); }
                    instance.is_show = reader.ReadInt32();
                    break;
            }
        }
        if (instance == null) { instance = new global::protocol.BattlePassLevelRewardConf.Item(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a shop configuration as shop_id under field 1 and one nested message per item under
    /// field 2.
    /// </summary>
    private static void Write(global::protocol.BattlePassShopConf instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::protocol.BattlePassShopConf))
        {
            ThrowUnexpectedSubtype(typeof(global::protocol.BattlePassShopConf), instance.GetType());
        }
        var shop_id = instance.shop_id;
        if (shop_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shop_id, writer);
        }
        var items = instance.items;
        if (items != null)
        {
            foreach (var subItem in items)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(subItem, writer);
                // Each element is written by the BattlePassShopConf.Item overload of Write inside
                // its own length-prefixed region.
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges a shop configuration. Field 1 is the id and field 2 holds the repeated Item messages.
    /// </summary>
    private static global::protocol.BattlePassShopConf Read(global::protocol.BattlePassShopConf instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::protocol.BattlePassShopConf(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) { instance = new global::protocol.BattlePassShopConf(); ProtoReader.NoteObject(instance, reader); }
                    instance.shop_id = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::protocol.BattlePassShopConf(); ProtoReader.NoteObject(instance, reader); }
                    var list = instance.items;
                    if (list == null) list = new List<global::protocol.BattlePassShopConf.Item>();
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // Each entry is read by the BattlePassShopConf.Item overload of Read into
                        // a separate object.
                        var newItem = Read(default(global::protocol.BattlePassShopConf.Item), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        // An empty message with a null instance still yields a non-null shop configuration.
        if (instance == null) { instance = new global::protocol.BattlePassShopConf(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
}
