/*
 * Serializes and parses a group of protocol messages in protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader: the battle pass shop item, the battle pass task config and its task
 * items, the battle prop item, the battle record with its per-player info, and the battle report
 * (write side only). Each Write first rejects any object whose runtime type is not exactly the
 * declared type, then emits the non-default fields in ascending field-number order, and finally
 * appends stored extension data. Each Read loops over field headers until the reader reports none
 * left, creates the target object on the first field if none was given, and dispatches on the
 * field number. Field numbers it does not handle are kept as extension data. Nested and repeated
 * messages go through StartSubItem/EndSubItem pairs, which must always be balanced around the
 * nested Write or Read.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Emits fields 1–10 of a shop item, skipping default values (zero ints, null or empty strings)
    /// so that the reader keeps its own defaults for them. For example, an item with index 3 and
    /// every other field zero or empty produces only a varint header for field 1 followed by the
    /// value 3.
    /// </summary>
    private static void Write(protocol.BattlePassShopConf.Item item, ProtoWriter writer)
    {
        // Only the exact declared type is accepted; any derived instance goes to
        // ThrowUnexpectedSubtype before anything is written, so no partial message reaches the
        // writer.
        if (item.GetType() != typeof(protocol.BattlePassShopConf.Item))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattlePassShopConf.Item), item.GetType());
        }
        // Zero is treated as "absent" and not written. Negative values are written, and under the
        // protobuf standard a negative int32 varint takes ten bytes on the wire.
        if (item.index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.index, writer);
        }
        // Null and "" are both skipped, so after a write and a read the two cannot be told apart;
        // the reading side simply leaves desc at whatever value the object already had.
        string desc = item.desc;
        if (desc != null && desc != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        if (item.consume_item_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.consume_item_id, writer);
        }
        if (item.consume_item_num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.consume_item_num, writer);
        }
        if (item.reward_item_id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.reward_item_id, writer);
        }
        if (item.reward_item_num != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.reward_item_num, writer);
        }
        if (item.max_buy_count != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.max_buy_count, writer);
        }
        if (item.unlock_level != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.unlock_level, writer);
        }
        if (item.unlock_quality != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.unlock_quality, writer);
        }
        if (item.discount != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.discount, writer);
        }
        // Writes out any unknown fields that Read stored through AppendExtensionData, placing them
        // after the known fields so that a read-then-write keeps them.
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Fills the given item or, when item is null, creates one. Fields present in the stream
    /// overwrite existing values, and fields absent from the stream leave them untouched.
    /// </summary>
    private static protocol.BattlePassShopConf.Item Read(protocol.BattlePassShopConf.Item item, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; positive values are field numbers.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject before any of its fields are filled.
            if (item == null)
            {
                item = new protocol.BattlePassShopConf.Item();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field)
            {
                case 1:
                    item.index = reader.ReadInt32();
                    break;
                case 2:
                {
                    string text = reader.ReadString();
                    // A null result keeps the current desc instead of clearing it.
                    if (text != null)
                    {
                        item.desc = text;
                    }
                    break;
                }
                case 3:
                    item.consume_item_id = reader.ReadInt32();
                    break;
                case 4:
                    item.consume_item_num = reader.ReadInt32();
                    break;
                case 5:
                    item.reward_item_id = reader.ReadInt32();
                    break;
                case 6:
                    item.reward_item_num = reader.ReadInt32();
                    break;
                case 7:
                    item.max_buy_count = reader.ReadInt32();
                    break;
                case 8:
                    item.unlock_level = reader.ReadInt32();
                    break;
                case 9:
                    item.unlock_quality = reader.ReadInt32();
                    break;
                case 10:
                    item.discount = reader.ReadInt32();
                    break;
                // Any other field number, for example 11, is stored on the item as extension data
                // rather than dropped, so the matching Write can emit it again.
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the loop; this branch
        // makes sure a non-null instance is still returned and noted.
        if (item == null)
        {
            item = new protocol.BattlePassShopConf.Item();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Writes task_id as field 1 and each element of tasks as its own length-delimited field-2
    /// record. A list of three tasks therefore yields three separate field-2 headers.
    /// </summary>
    private static void Write(protocol.BattlePassTaskConf conf, ProtoWriter writer)
    {
        if (conf.GetType() != typeof(protocol.BattlePassTaskConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattlePassTaskConf), conf.GetType());
        }
        if (conf.task_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(conf.task_id, writer);
        }
        List<protocol.BattlePassTaskConf.Item> tasks = conf.tasks;
        // A null list writes nothing, and an empty list also writes nothing because the loop has
        // no iterations.
        if (tasks != null)
        {
            foreach (protocol.BattlePassTaskConf.Item task in tasks)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token returned by StartSubItem has to be handed back to EndSubItem after the
                // nested Write, which lets the writer frame that element's length.
                SubItemToken token = ProtoWriter.StartSubItem(task, writer);
                Write(task, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(conf, writer);
    }

    /// <summary>
    /// Reads a task config. Field 2 carries repeated task items, each wrapped in its own sub-item.
    /// </summary>
    private static protocol.BattlePassTaskConf Read(protocol.BattlePassTaskConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (conf == null)
            {
                conf = new protocol.BattlePassTaskConf();
                ProtoReader.NoteObject(conf, reader);
            }
            switch (field)
            {
                case 1:
                    conf.task_id = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<protocol.BattlePassTaskConf.Item> tasks = conf.tasks ?? new List<protocol.BattlePassTaskConf.Item>();
                    // Remembers the current field number so the loop below can keep going only
                    // while the next header repeats the same number.
                    int fieldNumber = reader.FieldNumber;
                    // The first element's header has already been consumed by ReadFieldHeader.
                    // TryReadFieldHeader then consumes the next header only if it matches, so a
                    // run of consecutive field-2 records is read in one pass. A field-2 record
                    // that comes after some other field re-enters this case through the outer
                    // loop.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh Item for each element
                        // instead of merging into an earlier one.
                        protocol.BattlePassTaskConf.Item task = Read((protocol.BattlePassTaskConf.Item)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        tasks.Add(task);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(conf);
                    break;
            }
        }
        if (conf == null)
        {
            conf = new protocol.BattlePassTaskConf();
            ProtoReader.NoteObject(conf, reader);
        }
        return conf;
    }

    /// <summary>
    /// Writes a task item's ten fields in numeric order: ints use varint wire type, while
    /// condition, desc, title and jump are length-delimited strings that are skipped when null or
    /// empty.
    /// </summary>
    private static void Write(protocol.BattlePassTaskConf.Item item, ProtoWriter writer)
    {
        if (item.GetType() != typeof(protocol.BattlePassTaskConf.Item))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattlePassTaskConf.Item), item.GetType());
        }
        if (item.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.id, writer);
        }
        if (item.type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.type, writer);
        }
        string condition = item.condition;
        if (condition != null && condition != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(condition, writer);
        }
        string desc = item.desc;
        if (desc != null && desc != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        if (item.reward != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.reward, writer);
        }
        if (item.count != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.count, writer);
        }
        string title = item.title;
        if (title != null && title != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        if (item.group != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.group, writer);
        }
        // can_refresh is an int on the wire, so only its zero value is omitted; any nonzero value,
        // including negative ones, is written.
        if (item.can_refresh != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item.can_refresh, writer);
        }
        string jump = item.jump;
        if (jump != null && jump != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(jump, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Reads a task item with the same field numbers that Write uses; each string field keeps its
    /// current value when ReadString yields null.
    /// </summary>
    private static protocol.BattlePassTaskConf.Item Read(protocol.BattlePassTaskConf.Item item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                item = new protocol.BattlePassTaskConf.Item();
                ProtoReader.NoteObject(item, reader);
            }
            // One local is shared by all four string cases, since each case assigns it before use.
            string text;
            switch (field)
            {
                case 1:
                    item.id = reader.ReadInt32();
                    break;
                case 2:
                    item.type = reader.ReadInt32();
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        item.condition = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        item.desc = text;
                    }
                    break;
                case 5:
                    item.reward = reader.ReadInt32();
                    break;
                case 6:
                    item.count = reader.ReadInt32();
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        item.title = text;
                    }
                    break;
                case 8:
                    item.group = reader.ReadInt32();
                    break;
                case 9:
                    item.can_refresh = reader.ReadInt32();
                    break;
                case 10:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        item.jump = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null)
        {
            item = new protocol.BattlePassTaskConf.Item();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Writes the two int fields of a prop item, id as field 1 and value as field 2, each omitted
    /// when zero.
    /// </summary>
    private static void Write(protocol.BattlePropItem prop, ProtoWriter writer)
    {
        if (prop.GetType() != typeof(protocol.BattlePropItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattlePropItem), prop.GetType());
        }
        if (prop.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(prop.id, writer);
        }
        if (prop.value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(prop.value, writer);
        }
        ProtoWriter.AppendExtensionData(prop, writer);
    }

    /// <summary>
    /// Reads a prop item. Because Write omits zero values, a missing field here means the value was
    /// zero or was never set.
    /// </summary>
    private static protocol.BattlePropItem Read(protocol.BattlePropItem prop, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (prop == null)
            {
                prop = new protocol.BattlePropItem();
                ProtoReader.NoteObject(prop, reader);
            }
            switch (field)
            {
                case 1:
                    prop.id = reader.ReadInt32();
                    break;
                case 2:
                    prop.value = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(prop);
                    break;
            }
        }
        if (prop == null)
        {
            prop = new protocol.BattlePropItem();
            ProtoReader.NoteObject(prop, reader);
        }
        return prop;
    }

    /// <summary>
    /// Writes a battle record: each player as a length-delimited field-1 sub-message, then
    /// timestamp as an int64 varint in field 2 and city_id in field 3.
    /// </summary>
    private static void Write(protocol.BattleRecord record, ProtoWriter writer)
    {
        if (record.GetType() != typeof(protocol.BattleRecord))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleRecord), record.GetType());
        }
        List<protocol.BattleRecord.PlayerInfo> players = record.players;
        if (players != null)
        {
            foreach (protocol.BattleRecord.PlayerInfo player in players)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // timestamp is a long, so its default is 0L, and it is written with WriteInt64 rather than
        // WriteInt32.
        if (record.timestamp != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(record.timestamp, writer);
        }
        if (record.city_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(record.city_id, writer);
        }
        ProtoWriter.AppendExtensionData(record, writer);
    }

    /// <summary>
    /// Reads a battle record. Players are read as repeated sub-items, and timestamp is read as a
    /// 64-bit value so large values are not truncated.
    /// </summary>
    private static protocol.BattleRecord Read(protocol.BattleRecord record, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (record == null)
            {
                record = new protocol.BattleRecord();
                ProtoReader.NoteObject(record, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The existing list is reused when there is one. Elements are gathered in the
                    // order they appear on the wire.
                    List<protocol.BattleRecord.PlayerInfo> players = record.players ?? new List<protocol.BattleRecord.PlayerInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each player element starts from null, so every element read becomes a
                        // separate new PlayerInfo.
                        protocol.BattleRecord.PlayerInfo player = Read((protocol.BattleRecord.PlayerInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        players.Add(player);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    record.timestamp = reader.ReadInt64();
                    break;
                case 3:
                    record.city_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(record);
                    break;
            }
        }
        if (record == null)
        {
            record = new protocol.BattleRecord();
            ProtoReader.NoteObject(record, reader);
        }
        return record;
    }

    /// <summary>
    /// Writes one player of a battle record: rank_change and rank as varints, profile as a single
    /// nested message in field 3, fight_score in field 4, and each buddy as a separate nested
    /// field-5 record.
    /// </summary>
    private static void Write(protocol.BattleRecord.PlayerInfo player, ProtoWriter writer)
    {
        if (player.GetType() != typeof(protocol.BattleRecord.PlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleRecord.PlayerInfo), player.GetType());
        }
        if (player.rank_change != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(player.rank_change, writer);
        }
        if (player.rank != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(player.rank, writer);
        }
        // A single token variable serves both the profile sub-item and each buddy sub-item; every
        // StartSubItem is closed by its EndSubItem before the next one starts.
        SubItemToken token;
        protocol.PlayerProfile profile = player.profile;
        // A null profile writes nothing at all for field 3, so the reading side leaves its own
        // profile value as it is.
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (player.fight_score != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(player.fight_score, writer);
        }
        List<protocol.BuddyShowInfo> buddies = player.buddies;
        if (buddies != null)
        {
            foreach (protocol.BuddyShowInfo buddy in buddies)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(buddy, writer);
                Write(buddy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(player, writer);
    }

    /// <summary>
    /// Reads one player entry. Field 3 is a single embedded profile, and field 5 holds repeated
    /// buddy entries.
    /// </summary>
    private static protocol.BattleRecord.PlayerInfo Read(protocol.BattleRecord.PlayerInfo player, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (player == null)
            {
                player = new protocol.BattleRecord.PlayerInfo();
                ProtoReader.NoteObject(player, reader);
            }
            SubItemToken token;
            switch (field)
            {
                case 1:
                    player.rank_change = reader.ReadInt32();
                    break;
                case 2:
                    player.rank = reader.ReadInt32();
                    break;
                case 3:
                {
                    token = ProtoReader.StartSubItem(reader);
                    // The current profile is passed in so the nested Read can fill it in place.
                    // The result is assigned back only when it is non-null.
                    protocol.PlayerProfile profile = Read(player.profile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (profile != null)
                    {
                        player.profile = profile;
                    }
                    break;
                }
                case 4:
                    player.fight_score = reader.ReadInt32();
                    break;
                case 5:
                {
                    // Repeated field 5 follows the same pattern as the other lists: the existing
                    // list is used when present, and consecutive field-5 records are read in a
                    // single do-while pass.
                    List<protocol.BuddyShowInfo> buddies = player.buddies ?? new List<protocol.BuddyShowInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // Each buddy starts from null, so every element read becomes a new
                        // BuddyShowInfo.
                        protocol.BuddyShowInfo buddy = Read((protocol.BuddyShowInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        buddies.Add(buddy);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(player);
                    break;
            }
        }
        if (player == null)
        {
            player = new protocol.BattleRecord.PlayerInfo();
            ProtoReader.NoteObject(player, reader);
        }
        return player;
    }

    /// <summary>
    /// Writes a battle report: player_id as an int64 in field 1, combo and max_combo_damage as
    /// int32 varints, each selected buddy as its own nested field-4 record, and boss_damage as an
    /// int64 in field 5. Zero values and a null list are omitted.
    /// </summary>
    private static void Write(protocol.BattleReportInfo report, ProtoWriter writer)
    {
        if (report.GetType() != typeof(protocol.BattleReportInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleReportInfo), report.GetType());
        }
        if (report.player_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(report.player_id, writer);
        }
        if (report.combo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(report.combo, writer);
        }
        if (report.max_combo_damage != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(report.max_combo_damage, writer);
        }
        // Each selected buddy gets its own field-4 header and sub-item, so a list of two buddies
        // produces two length-delimited field-4 records in list order.
        List<protocol.BattleBuddyItem> selectedBuddies = report.select_buddy_list;
        if (selectedBuddies != null)
        {
            foreach (protocol.BattleBuddyItem buddy in selectedBuddies)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(buddy, writer);
                Write(buddy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // boss_damage is a long, compared with 0L and written with WriteInt64 so values above the
        // int32 range keep their full width.
        if (report.boss_damage != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(report.boss_damage, writer);
        }
        // Extension data goes after field 5, as in every other Write here, so unknown fields
        // always trail the known ones.
        ProtoWriter.AppendExtensionData(report, writer);
    }
}
