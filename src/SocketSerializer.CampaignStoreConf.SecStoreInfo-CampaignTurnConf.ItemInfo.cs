using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Reads one SecStoreInfo, fields 1 to 14, in whatever order they arrive. ReadFieldHeader
    /// returns 0 at the end of the current sub-item or stream, which ends the loop. For a scalar
    /// field seen twice, the later value wins.
    /// </summary>
    private static protocol.CampaignStoreConf.SecStoreInfo Read(protocol.CampaignStoreConf.SecStoreInfo instance, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                // The instance is created only when the first field arrives, and it is registered
                // with NoteObject right away so the reader tracks it as the object for this
                // message. Every case repeats this step because any field may come first.
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 sec_store_idLOC_440 = reader.ReadInt32();
                instance.sec_store_id = sec_store_idLOC_440;
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string sec_store_nameLOC_396 = reader.ReadString();
                // A null from ReadString leaves the member's current value in place instead of
                // overwriting it with null.
                if (sec_store_nameLOC_396 != null) instance.sec_store_name = sec_store_nameLOC_396;
                break;
            }
            case 3:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 mountLOC_395 = reader.ReadInt32();
                instance.mount = mountLOC_395;
                break;
            }
            case 4:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 sort_idLOC_434 = reader.ReadInt32();
                instance.sort_id = sort_idLOC_434;
                break;
            }
            case 5:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 is_showLOC_491 = reader.ReadInt32();
                instance.is_show = is_showLOC_491;
                break;
            }
            case 6:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 system_idLOC_406 = reader.ReadInt32();
                instance.system_id = system_idLOC_406;
                break;
            }
            case 7:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string refresh_timeLOC_411 = reader.ReadString();
                if (refresh_timeLOC_411 != null) instance.refresh_time = refresh_timeLOC_411;
                break;
            }
            case 8:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string vip_refresh_timeLOC_458 = reader.ReadString();
                if (vip_refresh_timeLOC_458 != null) instance.vip_refresh_time = vip_refresh_timeLOC_458;
                break;
            }
            case 9:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string moneyLOC_492 = reader.ReadString();
                if (moneyLOC_492 != null) instance.money = moneyLOC_492;
                break;
            }
            case 10:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                string refresh_costLOC_474 = reader.ReadString();
                if (refresh_costLOC_474 != null) instance.refresh_cost = refresh_costLOC_474;
                break;
            }
            case 11:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 refresh_maxLOC_464 = reader.ReadInt32();
                instance.refresh_max = refresh_maxLOC_464;
                break;
            }
            case 12:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 is_show_btnLOC_433 = reader.ReadInt32();
                instance.is_show_btn = is_show_btnLOC_433;
                break;
            }
            case 13:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 is_show_refresh_timeLOC_443 = reader.ReadInt32();
                instance.is_show_refresh_time = is_show_refresh_timeLOC_443;
                break;
            }
            case 14:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                // When the instance already holds a list, new entries are appended to it rather
                // than replacing it. Merging into a filled object keeps its earlier entries.
                System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo> item_infosLOC_424 = instance.item_infos;
                if (item_infosLOC_424 == null) item_infosLOC_424 = new System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo>();
                // The field number is captured so that the do/while below keeps reading entries
                // only while the very next header repeats it. Any other header breaks out to the
                // outer switch. Entries separated by other fields come back through this case
                // later and are added then.
                int item_infosLOC_424FieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.CampaignStoreConf.ItemInfo> item_infosLOC_424_2 = item_infosLOC_424;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem then checks that the nested read stopped exactly at that
                    // boundary before this loop goes on.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a new object, so no two entries share an
                    // instance.
                    protocol.CampaignStoreConf.ItemInfo item_info = Read((protocol.CampaignStoreConf.ItemInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    item_infosLOC_424_2.Add(item_info);
                } while (reader.TryReadFieldHeader(item_infosLOC_424FieldNumber));
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
                // Unknown field numbers are kept as extension data instead of being dropped. A
                // message from a newer schema then keeps those fields through a read-then-write
                // round trip, because Write appends them again with AppendExtensionData.
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        // A message with no fields at all, such as a zero-length sub-item or an empty stream,
        // still gives back a new, registered instance. Callers therefore never receive null from
        // this method.
        if (instance == null) { instance = new protocol.CampaignStoreConf.SecStoreInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a CampaignTaskConf as a repeated field 1 of TaskInfo sub-messages. It has no scalar
    /// fields of its own.
    /// </summary>
    private static void Write(protocol.CampaignTaskConf request, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry members this method cannot
        // write, so it throws through ThrowUnexpectedSubtype instead of writing only the base
        // members.
        if (request.GetType() != typeof(protocol.CampaignTaskConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTaskConf), request.GetType());
        }
        List<protocol.CampaignTaskConf.TaskInfo> task_infosList = request.task_infos;
        if (task_infosList != null)
        {
            foreach (protocol.CampaignTaskConf.TaskInfo task_info in task_infosList)
            {
                protocol.CampaignTaskConf.TaskInfo task_infosLOC_428 = task_info;
                // Each entry gets its own header with wire type 2 (length-delimited), key (1 << 3)
                // | 2 = 0x0A. A null list and an empty list both write nothing, so the reader
                // cannot tell them apart.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken writeHint = ProtoWriter.StartSubItem(task_infosLOC_428, writer);
                Write(task_infosLOC_428, writer);
                ProtoWriter.EndSubItem(writeHint, writer);
            }
        }
        // Extension data is written after all known fields, so values captured from unknown field
        // numbers go back out unchanged.
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Reads a CampaignTaskConf. The only known field is 1, the task list. Every other number is
    /// kept as extension data.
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
                System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo> task_infosLOC_496 = instance.task_infos;
                if (task_infosLOC_496 == null) task_infosLOC_496 = new System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo>();
                int task_infosLOC_496FieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo> task_infosLOC_496_2 = task_infosLOC_496;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.CampaignTaskConf.TaskInfo task_info = Read((protocol.CampaignTaskConf.TaskInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    task_infosLOC_496_2.Add(task_info);
                } while (reader.TryReadFieldHeader(task_infosLOC_496FieldNumber));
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
        if (instance == null) { instance = new protocol.CampaignTaskConf(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a TaskInfo: fields 1 and 2 as varints and fields 3 to 7 as strings, always in
    /// ascending field order. Default values are omitted.
    /// </summary>
    private static void Write(protocol.CampaignTaskConf.TaskInfo request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(protocol.CampaignTaskConf.TaskInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTaskConf.TaskInfo), request.GetType());
        }
        System.Int32 iid = request.id;
        // Zero is the proto3 default and is left out. The reader then keeps the member's value
        // from construction, so 0 and absent look the same on the wire. For example, id = 5 writes
        // the bytes 0x08 0x05, while a negative value takes 10 bytes because Int32 varints are
        // sign-extended to 64 bits.
        if (iid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iid, writer);
        }
        System.Int32 typeLOC_423 = request.type;
        if (typeLOC_423 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(typeLOC_423, writer);
        }
        string condition = request.condition;
        // Null and empty strings are both skipped. After a round trip, an empty string comes back
        // as the member's value from construction, which may not be "".
        if (condition != null && condition != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(condition, writer);
        }
        string titleLOC_445 = request.title;
        if (titleLOC_445 != null && titleLOC_445 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(titleLOC_445, writer);
        }
        string desc = request.desc;
        if (desc != null && desc != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        string rewardLOC_454 = request.reward;
        if (rewardLOC_454 != null && rewardLOC_454 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(rewardLOC_454, writer);
        }
        string jump = request.jump;
        if (jump != null && jump != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(jump, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Reads a TaskInfo. The field numbers must match Write above: 1 and 2 as Int32, 3 to 7 as
    /// strings. A renumbering on one side only would put values into the wrong members.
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
                System.Int32 idLOC_476 = reader.ReadInt32();
                instance.id = idLOC_476;
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 typeLOC_474 = reader.ReadInt32();
                instance.type = typeLOC_474;
                break;
            }
            case 3:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string conditionLOC_504 = reader.ReadString();
                if (conditionLOC_504 != null) instance.condition = conditionLOC_504;
                break;
            }
            case 4:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string titleLOC_497 = reader.ReadString();
                if (titleLOC_497 != null) instance.title = titleLOC_497;
                break;
            }
            case 5:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string descLOC_477 = reader.ReadString();
                if (descLOC_477 != null) instance.desc = descLOC_477;
                break;
            }
            case 6:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string rewardLOC_451 = reader.ReadString();
                if (rewardLOC_451 != null) instance.reward = rewardLOC_451;
                break;
            }
            case 7:
            {
                if (instance == null) { instance = new protocol.CampaignTaskConf.TaskInfo(); ProtoReader.NoteObject(instance, reader); }
                string jumpLOC_457 = reader.ReadString();
                if (jumpLOC_457 != null) instance.jump = jumpLOC_457;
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
    /// Writes a CampaignTaskInfo as a repeated field 1 of MissionInfo sub-messages. Each entry is
    /// framed the same way as the task list.
    /// </summary>
    private static void Write(protocol.CampaignTaskInfo request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(protocol.CampaignTaskInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTaskInfo), request.GetType());
        }
        List<protocol.MissionInfo> missionsList = request.missions;
        if (missionsList != null)
        {
            foreach (protocol.MissionInfo mission in missionsList)
            {
                protocol.MissionInfo missionsLOC_427 = mission;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken writeHint = ProtoWriter.StartSubItem(missionsLOC_427, writer);
                Write(missionsLOC_427, writer);
                ProtoWriter.EndSubItem(writeHint, writer);
            }
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Reads a CampaignTaskInfo. Missions are read as length-delimited sub-items under field 1.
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
                System.Collections.Generic.List<protocol.MissionInfo> missionsLOC_496 = instance.missions;
                if (missionsLOC_496 == null) missionsLOC_496 = new System.Collections.Generic.List<protocol.MissionInfo>();
                int missionsLOC_496FieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.MissionInfo> missionsLOC_496_2 = missionsLOC_496;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.MissionInfo mission = Read((protocol.MissionInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    missionsLOC_496_2.Add(mission);
                } while (reader.TryReadFieldHeader(missionsLOC_496FieldNumber));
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
        if (instance == null) { instance = new protocol.CampaignTaskInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a CampaignTurnConf. Fields 1 to 8 are scalars, with 0 and empty strings skipped.
    /// Fields 9 and 10 are repeated sub-messages, and extension data comes last.
    /// </summary>
    private static void Write(protocol.CampaignTurnConf request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(protocol.CampaignTurnConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTurnConf), request.GetType());
        }
        System.Int32 id = request.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string nameLOC_430 = request.name;
        if (nameLOC_430 != null && nameLOC_430 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nameLOC_430, writer);
        }
        System.Int32 big_drop_countLOC_434 = request.big_drop_count;
        if (big_drop_countLOC_434 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(big_drop_countLOC_434, writer);
        }
        System.Int32 draw_itemLOC_482 = request.draw_item;
        if (draw_itemLOC_482 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draw_itemLOC_482, writer);
        }
        System.Int32 draw_costLOC_481 = request.draw_cost;
        if (draw_costLOC_481 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draw_costLOC_481, writer);
        }
        System.Int32 store_idLOC_484 = request.store_id;
        if (store_idLOC_484 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(store_idLOC_484, writer);
        }
        System.Int32 store_itemLOC_522 = request.store_item;
        if (store_itemLOC_522 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(store_itemLOC_522, writer);
        }
        System.Int32 resource_position_idLOC_512 = request.resource_position_id;
        if (resource_position_idLOC_512 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(resource_position_idLOC_512, writer);
        }
        List<protocol.CampaignTurnConf.PoolInfo> pool_infosList = request.pool_infos;
        if (pool_infosList != null)
        {
            foreach (protocol.CampaignTurnConf.PoolInfo pool_info in pool_infosList)
            {
                protocol.CampaignTurnConf.PoolInfo pool_infosLOC_479 = pool_info;
                // Pool entries use the key (9 << 3) | 2 = 0x4A, and the count prizes below use (10
                // << 3) | 2 = 0x52. Each list keeps its element order, and both lists are written
                // before the extension data.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken writeHint = ProtoWriter.StartSubItem(pool_infosLOC_479, writer);
                Write(pool_infosLOC_479, writer);
                ProtoWriter.EndSubItem(writeHint, writer);
            }
        }
        List<protocol.CampaignTurnConf.CountPrizeInfo> count_prize_infoList = request.count_prize_info;
        if (count_prize_infoList != null)
        {
            foreach (protocol.CampaignTurnConf.CountPrizeInfo count_prize in count_prize_infoList)
            {
                protocol.CampaignTurnConf.CountPrizeInfo count_prize_infoLOC_480 = count_prize;
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken writeHint = ProtoWriter.StartSubItem(count_prize_infoLOC_480, writer);
                Write(count_prize_infoLOC_480, writer);
                ProtoWriter.EndSubItem(writeHint, writer);
            }
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Reads a CampaignTurnConf. Its field numbers must stay in step with the Write above, because
    /// nothing is checked by member name on the wire.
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
                System.Int32 idLOC_495 = reader.ReadInt32();
                instance.id = idLOC_495;
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                string nameLOC_492 = reader.ReadString();
                if (nameLOC_492 != null) instance.name = nameLOC_492;
                break;
            }
            case 3:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 big_drop_countLOC_493 = reader.ReadInt32();
                instance.big_drop_count = big_drop_countLOC_493;
                break;
            }
            case 4:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 draw_itemLOC_451 = reader.ReadInt32();
                instance.draw_item = draw_itemLOC_451;
                break;
            }
            case 5:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 draw_costLOC_465 = reader.ReadInt32();
                instance.draw_cost = draw_costLOC_465;
                break;
            }
            case 6:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 store_idLOC_420 = reader.ReadInt32();
                instance.store_id = store_idLOC_420;
                break;
            }
            case 7:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 store_itemLOC_446 = reader.ReadInt32();
                instance.store_item = store_itemLOC_446;
                break;
            }
            case 8:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Int32 resource_position_idLOC_440 = reader.ReadInt32();
                instance.resource_position_id = resource_position_idLOC_440;
                break;
            }
            case 9:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo> pool_infosLOC_454 = instance.pool_infos;
                if (pool_infosLOC_454 == null) pool_infosLOC_454 = new System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo>();
                int pool_infosLOC_454FieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.CampaignTurnConf.PoolInfo> pool_infosLOC_454_2 = pool_infosLOC_454;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.CampaignTurnConf.PoolInfo pool_info = Read((protocol.CampaignTurnConf.PoolInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    pool_infosLOC_454_2.Add(pool_info);
                } while (reader.TryReadFieldHeader(pool_infosLOC_454FieldNumber));
                break;
            }
            case 10:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo> count_prize_infoLOC_419 = instance.count_prize_info;
                if (count_prize_infoLOC_419 == null) count_prize_infoLOC_419 = new System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo>();
                int count_prize_infoLOC_419FieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.CampaignTurnConf.CountPrizeInfo> count_prize_infoLOC_419_2 = count_prize_infoLOC_419;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.CampaignTurnConf.CountPrizeInfo count_prize = Read((protocol.CampaignTurnConf.CountPrizeInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    count_prize_infoLOC_419_2.Add(count_prize);
                } while (reader.TryReadFieldHeader(count_prize_infoLOC_419FieldNumber));
                break;
            }
            default:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
            }
        }
        if (instance == null) { instance = new protocol.CampaignTurnConf(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a CountPrizeInfo: draw_count as field 1 (varint) and prize as field 2 (string). A
    /// zero draw_count is not written.
    /// </summary>
    private static void Write(protocol.CampaignTurnConf.CountPrizeInfo request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(protocol.CampaignTurnConf.CountPrizeInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTurnConf.CountPrizeInfo), request.GetType());
        }
        System.Int32 draw_count = request.draw_count;
        if (draw_count != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draw_count, writer);
        }
        string prize = request.prize;
        if (prize != null && prize != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(prize, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Reads a CountPrizeInfo. If the message is empty, it still returns a new instance with the
    /// default values from construction.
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
                System.Int32 draw_countLOC_496 = reader.ReadInt32();
                instance.draw_count = draw_countLOC_496;
                break;
            }
            case 2:
            {
                if (instance == null) { instance = new protocol.CampaignTurnConf.CountPrizeInfo(); ProtoReader.NoteObject(instance, reader); }
                string prizeLOC_528 = reader.ReadString();
                if (prizeLOC_528 != null) instance.prize = prizeLOC_528;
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
        if (instance == null) { instance = new protocol.CampaignTurnConf.CountPrizeInfo(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a turn ItemInfo: fields 1 to 5, all Int32 varints. Any member equal to 0 is omitted,
    /// so an item whose members are all zero encodes to no bytes besides its extension data.
    /// </summary>
    private static void Write(protocol.CampaignTurnConf.ItemInfo request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(protocol.CampaignTurnConf.ItemInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignTurnConf.ItemInfo), request.GetType());
        }
        System.Int32 index = request.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        System.Int32 item_idLOC_451 = request.item_id;
        if (item_idLOC_451 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item_idLOC_451, writer);
        }
        System.Int32 countLOC_460 = request.count;
        if (countLOC_460 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(countLOC_460, writer);
        }
        System.Int32 probLOC_448 = request.prob;
        if (probLOC_448 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(probLOC_448, writer);
        }
        System.Int32 big_dropLOC_416 = request.big_drop;
        if (big_dropLOC_416 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(big_dropLOC_416, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
}
