/*
 * Turns campaign configuration messages (store sections, task lists, task entries, mission lists,
 * turn configs, count prizes and turn items) into protobuf wire data and back, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each Write first rejects subclasses, then
 * emits only non-zero integers and non-empty strings, and writes repeated nested messages as
 * length-delimited sub-items by calling the overload that matches the element type. Each Read
 * loops over field headers until the reader reports the end of the current message, creates the
 * target object lazily on the first field, and passes unknown fields to extension data. The only
 * state shared between calls is the reader or writer passed along, so nested calls must stay
 * between a matching StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Decodes one SecStoreInfo from the reader's current message bounds. It keeps the passed
    /// instance when it is non-null, otherwise it builds a new one on demand. It always returns a
    /// non-null object, even for an empty message.
    /// </summary>
    private static protocol.CampaignStoreConf.SecStoreInfo Read(protocol.CampaignStoreConf.SecStoreInfo instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the limit of the enclosing
        // sub-item, so this loop reads exactly one message's fields. If a field number appears
        // twice for a scalar, the later value overwrites the earlier one.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                // The object is created only when a field actually arrives, and then registered at
                // once with NoteObject so protobuf-net's reference tracking can see it. The same
                // guard repeats in every case because any field may be the first one.
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.sec_store_id = reader.ReadInt32();
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string sec_store_name = reader.ReadString();
                // A null result leaves the field's current value untouched. A zero-length string
                // on the wire arrives as "" and does overwrite it.
                if (sec_store_name != null) instance.sec_store_name = sec_store_name;
                break;
            }
            case 3:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                // Ints use the plain varint encoding, so a negative value read here is the
                // sign-extended ten-byte form that the Write methods produce for int32.
                instance.mount = reader.ReadInt32();
                break;
            }
            case 4:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.sort_id = reader.ReadInt32();
                break;
            }
            case 5:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.is_show = reader.ReadInt32();
                break;
            }
            case 6:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.system_id = reader.ReadInt32();
                break;
            }
            case 7:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string refresh_time = reader.ReadString();
                if (refresh_time != null) instance.refresh_time = refresh_time;
                break;
            }
            case 8:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string vip_refresh_time = reader.ReadString();
                if (vip_refresh_time != null) instance.vip_refresh_time = vip_refresh_time;
                break;
            }
            case 9:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string money = reader.ReadString();
                if (money != null) instance.money = money;
                break;
            }
            case 10:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string refresh_cost = reader.ReadString();
                if (refresh_cost != null) instance.refresh_cost = refresh_cost;
                break;
            }
            case 11:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.refresh_max = reader.ReadInt32();
                break;
            }
            case 12:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.is_show_btn = reader.ReadInt32();
                break;
            }
            case 13:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.is_show_refresh_time = reader.ReadInt32();
                break;
            }
            case 14:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                // Reads a run of repeated ItemInfo sub-messages, which all share field number 14
                // on the wire.
                System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo> list = instance.item_infos;
                if (list == null) list = new System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo>();
                // The current field number is saved so the loop below can keep taking entries for
                // as long as the next header repeats it.
                int fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it matches fieldNumber. A
                // header for any other field is left for the outer while loop, so a repeated field
                // split into separate runs is handled by separate passes through this case.
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the element's end. EndSubItem then checks
                    // the boundary and restores the outer limit.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh object for every element,
                    // so elements never share an instance.
                    protocol.CampaignStoreConf.ItemInfo item_info = Read((protocol.CampaignStoreConf.ItemInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item_info);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                // Unrecognised field numbers are kept as raw extension data on the object instead
                // of being dropped, so a later Write can emit them again.
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        // Covers a message with no fields at all, for example a zero-length sub-item, which still
        // yields an object holding default values.
        if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Encodes a CampaignTaskConf as its repeated TaskInfo entries under field 1, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(protocol.CampaignTaskConf instance, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance causes an exception instead of
        // being written as the base type.
        if (instance.GetType() != typeof(protocol.CampaignTaskConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTaskConf), instance.GetType());
        }
        List<protocol.CampaignTaskConf.TaskInfo> task_infosList = instance.task_infos;
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (task_infosList != null)
        {
            foreach (protocol.CampaignTaskConf.TaskInfo task_info in task_infosList)
            {
                // Each element gets its own header. For field 1 with the length-delimited wire
                // type the tag byte is (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-delimited region, and EndSubItem fills in the length
                // once the nested Write has produced its bytes.
                SubItemToken token = ProtoWriter.StartSubItem(task_info, writer);
                Write(task_info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data collected by a Read is appended after all known fields, so on a round
        // trip unknown fields move to the end of the message whatever their original position.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a CampaignTaskConf whose only known field is the repeated TaskInfo list under field
    /// 1; every other field goes to extension data.
    /// </summary>
    private static protocol.CampaignTaskConf Read(protocol.CampaignTaskConf instance, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf(); ProtoReader.NoteObject(instance, reader); }
                System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo> list = instance.task_infos;
                if (list == null) list = new System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo>();
                // Saved so the do/while below takes every consecutive TaskInfo entry before
                // control returns to the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Resolves by the parameter's type to the TaskInfo Read, which returns a new
                    // object for each element.
                    protocol.CampaignTaskConf.TaskInfo task_info = Read((protocol.CampaignTaskConf.TaskInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(task_info);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        // An empty message still returns a new CampaignTaskConf instead of null.
        if (instance == null) { instance = new protocol.CampaignTaskConf(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Encodes one TaskInfo with two int fields (1 and 2) and five string fields (3 to 7), skipping
    /// every default value.
    /// </summary>
    private static void Write(protocol.CampaignTaskConf.TaskInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CampaignTaskConf.TaskInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTaskConf.TaskInfo), instance.GetType());
        }
        System.Int32 iid = instance.id;
        // Zero is the default and is not written. For example, id = 5 gives header byte 0x08 ((1
        // << 3) | 0, varint) and then the byte 0x05, while id = 0 writes nothing.
        if (iid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iid, writer);
        }
        System.Int32 type = instance.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        string condition = instance.condition;
        // Null and "" are both skipped, so the reader sees the same missing field for either one
        // and keeps its default.
        if (condition != null && condition != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(condition, writer);
        }
        string title = instance.title;
        if (title != null && title != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        string desc = instance.desc;
        if (desc != null && desc != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        string reward = instance.reward;
        if (reward != null && reward != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(reward, writer);
        }
        string jump = instance.jump;
        if (jump != null && jump != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(jump, writer);
        }
        // Re-emits any unknown fields this TaskInfo picked up while it was being read.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes one TaskInfo. Cases 1 to 7 mirror the field numbers used by its Write, and fields
    /// that are absent keep the values the constructor gives them.
    /// </summary>
    private static protocol.CampaignTaskConf.TaskInfo Read(protocol.CampaignTaskConf.TaskInfo instance, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.id = reader.ReadInt32();
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.type = reader.ReadInt32();
                break;
            }
            case 3:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string condition = reader.ReadString();
                // Only a non-null result is assigned; the same rule holds for every string case in
                // this method.
                if (condition != null) instance.condition = condition;
                break;
            }
            case 4:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string title = reader.ReadString();
                if (title != null) instance.title = title;
                break;
            }
            case 5:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string desc = reader.ReadString();
                if (desc != null) instance.desc = desc;
                break;
            }
            case 6:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string reward = reader.ReadString();
                if (reward != null) instance.reward = reward;
                break;
            }
            case 7:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string jump = reader.ReadString();
                if (jump != null) instance.jump = jump;
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Encodes a CampaignTaskInfo as its repeated MissionInfo entries under field 1, each as a
    /// nested length-delimited message.
    /// </summary>
    private static void Write(protocol.CampaignTaskInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CampaignTaskInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTaskInfo), instance.GetType());
        }
        List<protocol.MissionInfo> missionsList = instance.missions;
        if (missionsList != null)
        {
            foreach (protocol.MissionInfo mission in missionsList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(mission, writer);
                // The MissionInfo Write overload is chosen by the element's static type; the same
                // exact-type rule should apply inside it.
                Write(mission, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a CampaignTaskInfo. Field 1 holds the repeated MissionInfo entries, and any other
    /// field goes to extension data.
    /// </summary>
    private static protocol.CampaignTaskInfo Read(protocol.CampaignTaskInfo instance, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (instance == null) { instance = new protocol.CampaignTaskInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Collections.Generic.List<protocol.MissionInfo> list = instance.missions;
                if (list == null) list = new System.Collections.Generic.List<protocol.MissionInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Null forces a new MissionInfo for each entry in the run.
                    protocol.MissionInfo mission = Read((protocol.MissionInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(mission);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignTaskInfo(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        // A CampaignTaskInfo with no fields is returned as a new default object.
        if (instance == null) { instance = new protocol.CampaignTaskInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Encodes a CampaignTurnConf: eight scalar fields (1 to 8), then the repeated PoolInfo entries
    /// (9) and CountPrizeInfo entries (10), then extension data. The order on the wire follows the
    /// order of these statements.
    /// </summary>
    private static void Write(protocol.CampaignTurnConf instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CampaignTurnConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTurnConf), instance.GetType());
        }
        System.Int32 id = instance.id;
        // As in the other writers, zero means "not present" and is left out.
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string name = instance.name;
        // Both null and "" suppress field 2.
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        System.Int32 big_drop_count = instance.big_drop_count;
        if (big_drop_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(big_drop_count, writer);
        }
        System.Int32 draw_item = instance.draw_item;
        if (draw_item != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draw_item, writer);
        }
        System.Int32 draw_cost = instance.draw_cost;
        if (draw_cost != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draw_cost, writer);
        }
        System.Int32 store_id = instance.store_id;
        if (store_id != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(store_id, writer);
        }
        System.Int32 store_item = instance.store_item;
        if (store_item != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(store_item, writer);
        }
        System.Int32 resource_position_id = instance.resource_position_id;
        if (resource_position_id != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(resource_position_id, writer);
        }
        // Every PoolInfo becomes its own field-9 entry; its tag byte is (9 << 3) | 2 = 0x4A.
        List<protocol.CampaignTurnConf.PoolInfo> pool_infosList = instance.pool_infos;
        if (pool_infosList != null)
        {
            foreach (protocol.CampaignTurnConf.PoolInfo pool_info in pool_infosList)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pool_info, writer);
                Write(pool_info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Every CountPrizeInfo becomes its own field-10 entry with tag byte (10 << 3) | 2 = 0x52.
        List<protocol.CampaignTurnConf.CountPrizeInfo> count_prize_infoList = instance.count_prize_info;
        if (count_prize_infoList != null)
        {
            foreach (protocol.CampaignTurnConf.CountPrizeInfo count_prize in count_prize_infoList)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(count_prize, writer);
                Write(count_prize, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier Read come after both repeated groups.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a CampaignTurnConf. Scalars in cases 1 to 8 overwrite on repeat, and the two
    /// repeated groups are each read in runs of consecutive same-numbered entries.
    /// </summary>
    private static protocol.CampaignTurnConf Read(protocol.CampaignTurnConf instance, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                instance.id = reader.ReadInt32();
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                string name = reader.ReadString();
                if (name != null) instance.name = name;
                break;
            }
            case 3:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                instance.big_drop_count = reader.ReadInt32();
                break;
            }
            case 4:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                instance.draw_item = reader.ReadInt32();
                break;
            }
            case 5:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                instance.draw_cost = reader.ReadInt32();
                break;
            }
            case 6:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                instance.store_id = reader.ReadInt32();
                break;
            }
            case 7:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                instance.store_item = reader.ReadInt32();
                break;
            }
            case 8:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                instance.resource_position_id = reader.ReadInt32();
                break;
            }
            case 9:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                // PoolInfo entries from field 9 are read in one run per contiguous block of
                // field-9 headers.
                System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo> list = instance.pool_infos;
                if (list == null) list = new System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Every element is bounded by its own length prefix, so a malformed element
                    // cannot read into the next one without EndSubItem detecting it.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.CampaignTurnConf.PoolInfo pool_info = Read((protocol.CampaignTurnConf.PoolInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(pool_info);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 10:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                // Field 10 follows the same run-based pattern with CountPrizeInfo elements.
                System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo> list = instance.count_prize_info;
                if (list == null) list = new System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Uses the CountPrizeInfo Read below, called with null so each element is new.
                    protocol.CampaignTurnConf.CountPrizeInfo count_prize = Read((protocol.CampaignTurnConf.CountPrizeInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(count_prize);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                // Any field number outside 1 to 10 is kept as extension data.
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        // An empty CampaignTurnConf message still produces an object, so callers never get null
        // back.
        if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Encodes a CountPrizeInfo as an int draw_count (field 1) and a string prize (field 2), each
    /// written only when it is set.
    /// </summary>
    private static void Write(protocol.CampaignTurnConf.CountPrizeInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CampaignTurnConf.CountPrizeInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTurnConf.CountPrizeInfo), instance.GetType());
        }
        System.Int32 draw_count = instance.draw_count;
        // draw_count = 0 is not written, so a reader sees 0 because the field is missing, not
        // because it was encoded.
        if (draw_count != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draw_count, writer);
        }
        string prize = instance.prize;
        // The empty-string check matches the read side, where an absent field leaves the property
        // at its default.
        if (prize != null && prize != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(prize, writer);
        }
        // Keeps unknown fields from an earlier read when this entry is written back.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a CountPrizeInfo; it is called with null for each field-10 entry of a
    /// CampaignTurnConf.
    /// </summary>
    private static protocol.CampaignTurnConf.CountPrizeInfo Read(protocol.CampaignTurnConf.CountPrizeInfo instance, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf.CountPrizeInfo(); ProtoReader.NoteObject(instance, reader); }
                instance.draw_count = reader.ReadInt32();
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf.CountPrizeInfo(); ProtoReader.NoteObject(instance, reader); }
                string prize = reader.ReadString();
                // A null string from the reader leaves prize at its current value.
                if (prize != null) instance.prize = prize;
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf.CountPrizeInfo(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        // A zero-length field-10 entry still becomes a CountPrizeInfo with default values, which
        // keeps the list's element count equal to the entry count.
        if (instance == null) { instance = new protocol.CampaignTurnConf.CountPrizeInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Encodes a turn-config ItemInfo as five int fields numbered 1 to 5, each left out when it is
    /// zero.
    /// </summary>
    private static void Write(protocol.CampaignTurnConf.ItemInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CampaignTurnConf.ItemInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTurnConf.ItemInfo), instance.GetType());
        }
        System.Int32 index = instance.index;
        // index = 0 is not written, so on the wire it looks the same as an index that was never
        // set.
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        System.Int32 item_id = instance.item_id;
        if (item_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item_id, writer);
        }
        System.Int32 count = instance.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        System.Int32 prob = instance.prob;
        // prob is written as a plain varint; a negative value would take ten bytes under the
        // standard int32 encoding.
        if (prob != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(prob, writer);
        }
        System.Int32 big_drop = instance.big_drop;
        if (big_drop != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(big_drop, writer);
        }
        // Ends the message with any extension data stored on this ItemInfo.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
