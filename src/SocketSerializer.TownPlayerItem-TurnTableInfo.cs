/*
 * Converts six protocol message types to and from the protobuf wire format, with one static Write
 * and one static Read per type inside the partial SocketSerializer model. Each Write rejects
 * derived runtime types, emits only non-default fields in ascending field-number order, and ends
 * by re-emitting unknown fields kept from an earlier read. Each Read loops over field headers
 * until the current message or sub-item ends, creates its result lazily, registers it with the
 * reader, and stores unrecognised fields as extension data. Repeated message fields recurse into
 * the element type's own Write and Read between StartSubItem and EndSubItem. TreasureInfo uses the
 * TreasureItem pair defined here, while TSportsReward and TurnTableInfo use the ItemInfo and
 * TurnTableItem overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes one TownPlayerItem into the writer's current message. objId goes out as a plain
    /// varint, while x and y use SignedVariant, the zigzag form, so small negative values stay
    /// short. For example, x = -3 is encoded as 5, one byte after the header, instead of the ten
    /// bytes a sign-extended negative int32 varint takes.
    /// </summary>
    private static void Write(protocol.TownPlayerItem owner, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class is rejected by
        // ThrowUnexpectedSubtype before any byte is written, because this routine writes only the
        // three fields listed here.
        if (owner.GetType() != typeof(protocol.TownPlayerItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TownPlayerItem), owner.GetType());
        }
        // Zero is the default and is left off the wire entirely. A reader that sees no field 1
        // leaves objId at whatever the target object already holds, which is 0 for a freshly
        // created one.
        uint obj = owner.objId;
        if (obj != 0u)
        {
            // Field 1 with the Variant wire type gives the single header byte (1 << 3) | 0 = 8,
            // followed by the unsigned varint of objId.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj, writer);
        }
        int x = owner.x;
        if (x != 0)
        {
            // This wire type must match the Hint(WireType.SignedVariant) in Read. If only one side
            // changed, -3 would be sent as 5 and read back as 5.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(x, writer);
        }
        int y = owner.y;
        if (y != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(y, writer);
        }
        // Appends fields this code does not model, which reader.AppendExtensionData captured in
        // Read, so a decode-then-encode round trip keeps them. They are placed after the known
        // fields.
        ProtoWriter.AppendExtensionData(owner, writer);
    }

    /// <summary>
    /// Decodes a TownPlayerItem from the reader's current message. It fills the instance passed as
    /// result, or a new one when that is null. Fields absent from the input keep the values the
    /// instance already had, so this also works as a merge into an existing object.
    /// </summary>
    private static protocol.TownPlayerItem Read(protocol.TownPlayerItem result, ProtoReader reader)
    {
        // ReadFieldHeader yields the next field number, or zero once the current message or
        // sub-item is used up, which ends the loop. Fields may arrive in any order, and a field
        // that appears twice is simply overwritten by its later value.
        for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
        {
            // The nested switches behave as one flat dispatch on field numbers 1, 2 and 3. Any
            // other number falls through to the innermost default.
            switch (field)
            {
                case 1:
                    // The instance is created on the first field that needs it and is registered
                    // with the reader through NoteObject straight away. Every creation point in
                    // these Read methods pairs new with NoteObject.
                    if (result == null)
                    {
                        protocol.TownPlayerItem value = new protocol.TownPlayerItem();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.objId = reader.ReadUInt32();
                    break;
                default:
                    switch (field)
                    {
                        case 2:
                            if (result == null)
                            {
                                protocol.TownPlayerItem value = new protocol.TownPlayerItem();
                                ProtoReader.NoteObject(value, reader);
                                result = value;
                            }
                            // Tells the reader the varint is zigzag-encoded, so ReadInt32 undoes
                            // it. A wire value of 5 becomes -3, matching the SignedVariant header
                            // Write uses for field 2.
                            reader.Hint(WireType.SignedVariant);
                            result.x = reader.ReadInt32();
                            break;
                        default:
                            // Any number other than 3 that reaches here is unknown. Instead of
                            // being dropped, it is copied into the instance's extension data,
                            // which Write later re-emits.
                            if (field != 3)
                            {
                                if (result == null)
                                {
                                    protocol.TownPlayerItem value = new protocol.TownPlayerItem();
                                    ProtoReader.NoteObject(value, reader);
                                    result = value;
                                }
                                reader.AppendExtensionData(result);
                            }
                            else
                            {
                                if (result == null)
                                {
                                    protocol.TownPlayerItem value = new protocol.TownPlayerItem();
                                    ProtoReader.NoteObject(value, reader);
                                    result = value;
                                }
                                // Same zigzag rule as field 2: y is written with SignedVariant, so
                                // the hint has to precede ReadInt32 here too.
                                reader.Hint(WireType.SignedVariant);
                                result.y = reader.ReadInt32();
                            }
                            break;
                    }
                    break;
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the loop body. This
        // fallback still returns a fresh, registered instance with objId, x and y all 0, so the
        // method does not return null.
        if (result == null)
        {
            protocol.TownPlayerItem value = new protocol.TownPlayerItem();
            ProtoReader.NoteObject(value, reader);
            result = value;
        }
        return result;
    }

    /// <summary>
    /// Writes a TreasureInfo: four int32 fields and one int64 as plain varints, plus treasure_list
    /// as a run of length-delimited TreasureItem records, in field order 1 to 6.
    /// </summary>
    private static void Write(protocol.TreasureInfo owner, ProtoWriter writer)
    {
        if (owner.GetType() != typeof(protocol.TreasureInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TreasureInfo), owner.GetType());
        }
        // Plain Variant, not SignedVariant. A negative battle_times would take ten bytes on the
        // wire, and Read decodes it without a zigzag hint.
        int battle_times = owner.battle_times;
        if (battle_times != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battle_times, writer);
        }
        // The int64 version of the same skip-if-zero pattern. Read mirrors it with ReadInt64 on
        // field 2, so the full 64-bit range survives.
        long last_enter_time = owner.last_enter_time;
        if (last_enter_time != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(last_enter_time, writer);
        }
        List<protocol.TreasureItem> treasure_list = owner.treasure_list;
        // A null list and an empty list both write nothing, so the two cannot be told apart on the
        // wire.
        if (treasure_list != null)
        {
            List<protocol.TreasureItem>.Enumerator enumerator = treasure_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.TreasureItem current = enumerator.Current;
                // Each element gets its own field-3 header with WireType.String, the
                // length-delimited wire type, whose header byte is (3 << 3) | 2 = 26. Message
                // elements are never packed, so a list of three items yields three
                // header-plus-payload records.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The element's length prefix is settled by EndSubItem once the element's bytes
                // are known. The nested Write must therefore run strictly between the two calls,
                // and it must use the token StartSubItem returned.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                // Resolves to the TreasureItem overload below, which repeats the exact-type check
                // for each element.
                SocketSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // buy_times, max_battle_times and max_buy_times follow as fields 4, 5 and 6. Each is
        // skipped at 0, so a limit of zero is never sent explicitly.
        int buy_times = owner.buy_times;
        if (buy_times != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buy_times, writer);
        }
        int max_battle_times = owner.max_battle_times;
        if (max_battle_times != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(max_battle_times, writer);
        }
        int max_buy_times = owner.max_buy_times;
        if (max_buy_times != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(max_buy_times, writer);
        }
        // Unknown fields kept from an earlier Read of this object follow field 6.
        ProtoWriter.AppendExtensionData(owner, writer);
    }

    /// <summary>
    /// Decodes a TreasureInfo into result or a new instance. It dispatches fields 1 to 6, reads
    /// each treasure_list element through the TreasureItem Read overload, and keeps other numbers
    /// as extension data.
    /// </summary>
    private static protocol.TreasureInfo Read(protocol.TreasureInfo result, ProtoReader reader)
    {
        for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
        {
            switch (field)
            {
                case 1:
                    if (result == null)
                    {
                        protocol.TreasureInfo value = new protocol.TreasureInfo();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.battle_times = reader.ReadInt32();
                    break;
                case 2:
                    if (result == null)
                    {
                        protocol.TreasureInfo value = new protocol.TreasureInfo();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    // Read as a 64-bit varint to match WriteInt64 on field 2. Reading it with
                    // ReadInt32 would not match what Write sent.
                    result.last_enter_time = reader.ReadInt64();
                    break;
                default:
                    switch (field)
                    {
                        case 3:
                            {
                                if (result == null)
                                {
                                    protocol.TreasureInfo value = new protocol.TreasureInfo();
                                    ProtoReader.NoteObject(value, reader);
                                    result = value;
                                }
                                // Decoded elements are appended to the list the instance already
                                // holds rather than replacing it. Reading into a populated object
                                // therefore keeps its earlier entries and adds the new ones after
                                // them.
                                List<protocol.TreasureItem> list = result.treasure_list;
                                if (list == null)
                                {
                                    list = new List<protocol.TreasureItem>();
                                }
                                // Remembers the current field number so the do-while can keep
                                // consuming adjacent field-3 records without going back to the
                                // outer loop.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    List<protocol.TreasureItem> target = list;
                                    // Each element is read inside its own length-delimited window.
                                    // StartSubItem limits the reader to that element's bytes, so
                                    // the nested Read's header loop stops at the element's end,
                                    // and EndSubItem closes the window before the next header is
                                    // read.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // Passing null makes the element Read build a new TreasureItem
                                    // for every record, so each list entry is a distinct object.
                                    protocol.TreasureItem item = SocketSerializer.Read((protocol.TreasureItem)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    target.Add(item);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                                break;
                            }
                        default:
                            switch (field)
                            {
                                case 4:
                                    if (result == null)
                                    {
                                        protocol.TreasureInfo value = new protocol.TreasureInfo();
                                        ProtoReader.NoteObject(value, reader);
                                        result = value;
                                    }
                                    result.buy_times = reader.ReadInt32();
                                    break;
                                default:
                                    switch (field)
                                    {
                                        case 5:
                                            if (result == null)
                                            {
                                                protocol.TreasureInfo value = new protocol.TreasureInfo();
                                                ProtoReader.NoteObject(value, reader);
                                                result = value;
                                            }
                                            result.max_battle_times = reader.ReadInt32();
                                            break;
                                        default:
                                            // Any number outside 1 to 6 lands here and is stored
                                            // as extension data. For example, a field 7 in the
                                            // input survives a read-then-write cycle through this
                                            // object.
                                            if (field != 6)
                                            {
                                                if (result == null)
                                                {
                                                    protocol.TreasureInfo value = new protocol.TreasureInfo();
                                                    ProtoReader.NoteObject(value, reader);
                                                    result = value;
                                                }
                                                reader.AppendExtensionData(result);
                                            }
                                            else
                                            {
                                                if (result == null)
                                                {
                                                    protocol.TreasureInfo value = new protocol.TreasureInfo();
                                                    ProtoReader.NoteObject(value, reader);
                                                    result = value;
                                                }
                                                result.max_buy_times = reader.ReadInt32();
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // With no fields at all, the result is a new TreasureInfo whose counters are 0, and
        // treasure_list is whatever the TreasureInfo constructor sets.
        if (result == null)
        {
            protocol.TreasureInfo value = new protocol.TreasureInfo();
            ProtoReader.NoteObject(value, reader);
            result = value;
        }
        return result;
    }

    /// <summary>
    /// Writes one TreasureItem. The TreasureInfo Write calls it for each element between
    /// StartSubItem and EndSubItem, so everything it writes falls inside that element's length
    /// prefix.
    /// </summary>
    private static void Write(protocol.TreasureItem owner, ProtoWriter writer)
    {
        if (owner.GetType() != typeof(protocol.TreasureItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TreasureItem), owner.GetType());
        }
        // copy_id and best_speed use plain Variant like the other counters. Negative values are
        // legal but take ten bytes each.
        int copy_id = owner.copy_id;
        if (copy_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(copy_id, writer);
        }
        int best_speed = owner.best_speed;
        if (best_speed != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(best_speed, writer);
        }
        bool perfect_reward = owner.perfect_reward;
        // Booleans follow the same default rule: false is omitted, and true is written as the
        // varint 1 under field 3.
        if (perfect_reward)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(perfect_reward, writer);
        }
        // Any extension data belonging to this element goes inside the element's own sub-item, not
        // into the enclosing TreasureInfo.
        ProtoWriter.AppendExtensionData(owner, writer);
    }

    /// <summary>
    /// Decodes one TreasureItem. When called from the TreasureInfo Read, result is null and the
    /// reader is confined to the element's sub-item, so the loop ends at the element boundary
    /// rather than at the end of the outer message.
    /// </summary>
    private static protocol.TreasureItem Read(protocol.TreasureItem result, ProtoReader reader)
    {
        for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
        {
            switch (field)
            {
                case 1:
                    if (result == null)
                    {
                        protocol.TreasureItem value = new protocol.TreasureItem();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.copy_id = reader.ReadInt32();
                    break;
                default:
                    switch (field)
                    {
                        case 2:
                            if (result == null)
                            {
                                protocol.TreasureItem value = new protocol.TreasureItem();
                                ProtoReader.NoteObject(value, reader);
                                result = value;
                            }
                            result.best_speed = reader.ReadInt32();
                            break;
                        default:
                            // Numbers other than 1, 2 and 3 become extension data of this element.
                            // Field 3 sets perfect_reward.
                            if (field != 3)
                            {
                                if (result == null)
                                {
                                    protocol.TreasureItem value = new protocol.TreasureItem();
                                    ProtoReader.NoteObject(value, reader);
                                    result = value;
                                }
                                reader.AppendExtensionData(result);
                            }
                            else
                            {
                                if (result == null)
                                {
                                    protocol.TreasureItem value = new protocol.TreasureItem();
                                    ProtoReader.NoteObject(value, reader);
                                    result = value;
                                }
                                // Write omits false, so reading into an existing instance whose
                                // perfect_reward is true cannot clear it with data from that
                                // Write. Only an explicit false record from another producer
                                // would.
                                result.perfect_reward = reader.ReadBoolean();
                            }
                            break;
                    }
                    break;
            }
        }
        // A zero-length element record still yields a new TreasureItem with copy_id 0, best_speed
        // 0 and perfect_reward false, so the enclosing list never receives null from this method.
        if (result == null)
        {
            protocol.TreasureItem value = new protocol.TreasureItem();
            ProtoReader.NoteObject(value, reader);
            result = value;
        }
        return result;
    }

    /// <summary>
    /// Writes a TSportsReward: rank_begin and rank_end as plain varints, then each entry of rewards
    /// as its own field-3 length-delimited record, encoded by the ItemInfo overload of Write.
    /// </summary>
    private static void Write(protocol.TSportsReward owner, ProtoWriter writer)
    {
        if (owner.GetType() != typeof(protocol.TSportsReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TSportsReward), owner.GetType());
        }
        int rank_begin = owner.rank_begin;
        // Written only when non-zero. On a newly created object at the reading side, a missing
        // field 1 and a value of 0 both end up as 0.
        if (rank_begin != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank_begin, writer);
        }
        int rank_end = owner.rank_end;
        if (rank_end != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank_end, writer);
        }
        // rewards uses the same per-element layout as treasure_list: a (3, String) header, then
        // the element framed by StartSubItem and EndSubItem.
        List<protocol.ItemInfo> rewards = owner.rewards;
        if (rewards != null)
        {
            List<protocol.ItemInfo>.Enumerator enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.ItemInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                SocketSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields from an earlier read follow the reward entries, since they are appended
        // last.
        ProtoWriter.AppendExtensionData(owner, writer);
    }

    /// <summary>
    /// Decodes a TSportsReward into result or a new instance. Fields 1 and 2 set the two rank
    /// values, field 3 collects ItemInfo records, and anything else goes to extension data.
    /// </summary>
    private static protocol.TSportsReward Read(protocol.TSportsReward result, ProtoReader reader)
    {
        for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
        {
            switch (field)
            {
                case 1:
                    if (result == null)
                    {
                        protocol.TSportsReward value = new protocol.TSportsReward();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.rank_begin = reader.ReadInt32();
                    break;
                case 2:
                    if (result == null)
                    {
                        protocol.TSportsReward value = new protocol.TSportsReward();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.rank_end = reader.ReadInt32();
                    break;
                default:
                    // The test for field 3 routes every other number, 0-free by the loop
                    // condition, into extension data. Only the else branch reads rewards.
                    if (field != 3)
                    {
                        if (result == null)
                        {
                            protocol.TSportsReward value = new protocol.TSportsReward();
                            ProtoReader.NoteObject(value, reader);
                            result = value;
                        }
                        reader.AppendExtensionData(result);
                    }
                    else
                    {
                        if (result == null)
                        {
                            protocol.TSportsReward value = new protocol.TSportsReward();
                            ProtoReader.NoteObject(value, reader);
                            result = value;
                        }
                        // Decoded ItemInfo records are appended after any entries already in the
                        // instance's rewards list.
                        List<protocol.ItemInfo> list = result.rewards;
                        if (list == null)
                        {
                            list = new List<protocol.ItemInfo>();
                        }
                        // Consumes every adjacent field-3 record in one pass. Each goes through
                        // the ItemInfo Read overload with a null target, so each record yields its
                        // own object.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<protocol.ItemInfo> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.ItemInfo item = SocketSerializer.Read((protocol.ItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
            }
        }
        // A message with no fields still returns a registered TSportsReward whose rank values are
        // 0.
        if (result == null)
        {
            protocol.TSportsReward value = new protocol.TSportsReward();
            ProtoReader.NoteObject(value, reader);
            result = value;
        }
        return result;
    }

    /// <summary>
    /// Writes a TSportsUser: two strings first, then five integer fields of which only user_id is
    /// 64-bit, in field order 1 to 7.
    /// </summary>
    private static void Write(protocol.TSportsUser owner, ProtoWriter writer)
    {
        if (owner.GetType() != typeof(protocol.TSportsUser))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TSportsUser), owner.GetType());
        }
        string name = owner.name;
        // Strings are skipped both when null and when empty, so both reach the peer as an absent
        // field 1. A non-empty name goes out length-delimited as UTF-8.
        if (name != null)
        {
            if (name != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
        }
        // server_info follows the same null-or-empty rule under field 2 and is copied as text
        // without any parsing.
        string server_info = owner.server_info;
        if (server_info != null)
        {
            if (server_info != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(server_info, writer);
            }
        }
        int round_win_times = owner.round_win_times;
        if (round_win_times != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(round_win_times, writer);
        }
        // user_id is the only 64-bit field of this type and is written with WriteInt64. Read
        // mirrors it with ReadInt64 on field 4.
        long user_id = owner.user_id;
        if (user_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(user_id, writer);
        }
        int buddy_template_id = owner.buddy_template_id;
        if (buddy_template_id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buddy_template_id, writer);
        }
        // is_out is an int, not a bool, on both sides, so any non-zero value is sent and read back
        // unchanged rather than collapsed to 1.
        int is_out = owner.is_out;
        if (is_out != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(is_out, writer);
        }
        // id is field 7, the highest number this type handles. In Read, everything above it, like
        // any other unknown number, goes to extension data.
        int id = owner.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        ProtoWriter.AppendExtensionData(owner, writer);
    }

    /// <summary>
    /// Decodes a TSportsUser into result or a new instance. Fields 1 and 2 are strings, fields 3 to
    /// 7 are integers, and every other number is kept as extension data.
    /// </summary>
    private static protocol.TSportsUser Read(protocol.TSportsUser result, ProtoReader reader)
    {
        for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
        {
            switch (field)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            protocol.TSportsUser value = new protocol.TSportsUser();
                            ProtoReader.NoteObject(value, reader);
                            result = value;
                        }
                        // ReadString decodes the length-delimited UTF-8 payload. The null check
                        // means a null result leaves the current name in place, while an empty
                        // payload does set name to an empty string.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            result.name = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (result == null)
                        {
                            protocol.TSportsUser value = new protocol.TSportsUser();
                            ProtoReader.NoteObject(value, reader);
                            result = value;
                        }
                        // Same guard as field 1, so server_info is only overwritten by a non-null
                        // string.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            result.server_info = text;
                        }
                        break;
                    }
                case 3:
                    if (result == null)
                    {
                        protocol.TSportsUser value = new protocol.TSportsUser();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.round_win_times = reader.ReadInt32();
                    break;
                case 4:
                    if (result == null)
                    {
                        protocol.TSportsUser value = new protocol.TSportsUser();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    // Read as 64-bit to match WriteInt64 on field 4. Ids beyond the int32 range
                    // come through intact.
                    result.user_id = reader.ReadInt64();
                    break;
                default:
                    switch (field)
                    {
                        case 5:
                            if (result == null)
                            {
                                protocol.TSportsUser value = new protocol.TSportsUser();
                                ProtoReader.NoteObject(value, reader);
                                result = value;
                            }
                            result.buddy_template_id = reader.ReadInt32();
                            break;
                        default:
                            switch (field)
                            {
                                case 6:
                                    if (result == null)
                                    {
                                        protocol.TSportsUser value = new protocol.TSportsUser();
                                        ProtoReader.NoteObject(value, reader);
                                        result = value;
                                    }
                                    result.is_out = reader.ReadInt32();
                                    break;
                                default:
                                    // Field 7 is read by the else branch. All other numbers not
                                    // handled further up are stored as extension data.
                                    if (field != 7)
                                    {
                                        if (result == null)
                                        {
                                            protocol.TSportsUser value = new protocol.TSportsUser();
                                            ProtoReader.NoteObject(value, reader);
                                            result = value;
                                        }
                                        reader.AppendExtensionData(result);
                                    }
                                    else
                                    {
                                        if (result == null)
                                        {
                                            protocol.TSportsUser value = new protocol.TSportsUser();
                                            ProtoReader.NoteObject(value, reader);
                                            result = value;
                                        }
                                        result.id = reader.ReadInt32();
                                    }
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // An empty message yields a new TSportsUser whose numeric fields are 0 and whose strings
        // are whatever the constructor sets.
        if (result == null)
        {
            protocol.TSportsUser value = new protocol.TSportsUser();
            ProtoReader.NoteObject(value, reader);
            result = value;
        }
        return result;
    }

    /// <summary>
    /// Writes a TurnTableInfo across fields 1 to 15: three strings, one repeated message list, one
    /// repeated int list and ten int32 scalars, each scalar skipped when 0. start_time, end_time
    /// and pre_show_time are copied as text with no parsing or format check.
    /// </summary>
    private static void Write(protocol.TurnTableInfo owner, ProtoWriter writer)
    {
        if (owner.GetType() != typeof(protocol.TurnTableInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TurnTableInfo), owner.GetType());
        }
        int activity_id = owner.activity_id;
        if (activity_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activity_id, writer);
        }
        string start_time = owner.start_time;
        // start_time and end_time are sent only when non-empty, as UTF-8 text under fields 2 and
        // 3.
        if (start_time != null)
        {
            if (start_time != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(start_time, writer);
            }
        }
        string end_time = owner.end_time;
        if (end_time != null)
        {
            if (end_time != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(end_time, writer);
            }
        }
        int score = owner.score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        // item_list elements become separate field-5 length-delimited records, each with header
        // byte (5 << 3) | 2 = 42 and encoded by the TurnTableItem overload of Write.
        List<protocol.TurnTableItem> item_list = owner.item_list;
        if (item_list != null)
        {
            List<protocol.TurnTableItem>.Enumerator enumerator = item_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.TurnTableItem current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // The element's length is fixed only after the nested Write finishes, so
                // StartSubItem, Write and EndSubItem must stay in this order for every element.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                SocketSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 6 to 12 are independent int32 counters, each written as a plain varint under its
        // own number and omitted when 0.
        int cost_happy_ticket = owner.cost_happy_ticket;
        if (cost_happy_ticket != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cost_happy_ticket, writer);
        }
        int multi_cost_happy_ticket = owner.multi_cost_happy_ticket;
        if (multi_cost_happy_ticket != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(multi_cost_happy_ticket, writer);
        }
        int multi_times_limit = owner.multi_times_limit;
        if (multi_times_limit != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(multi_times_limit, writer);
        }
        int happy_ticket_price = owner.happy_ticket_price;
        if (happy_ticket_price != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(happy_ticket_price, writer);
        }
        int per_draw_score = owner.per_draw_score;
        if (per_draw_score != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(per_draw_score, writer);
        }
        int type = owner.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        int force_use_tiket = owner.force_use_tiket;
        if (force_use_tiket != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(force_use_tiket, writer);
        }
        // cur_get_scores is written unpacked, so every value gets its own field-13 Variant header.
        // A list {10, 20, 30} costs three header bytes of (13 << 3) | 0 = 104 plus three one-byte
        // values, six bytes in all. Read also accepts the packed form.
        List<int> cur_get_scores = owner.cur_get_scores;
        if (cur_get_scores != null)
        {
            List<int>.Enumerator scoreEnumerator = cur_get_scores.GetEnumerator();
            while (scoreEnumerator.MoveNext())
            {
                int currentScore = scoreEnumerator.Current;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(currentScore, writer);
            }
        }
        int extra_show_second = owner.extra_show_second;
        if (extra_show_second != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(extra_show_second, writer);
        }
        // pre_show_time is field 15, the highest number this type writes, and follows the same
        // null-or-empty rule as the other strings.
        string pre_show_time = owner.pre_show_time;
        if (pre_show_time != null)
        {
            if (pre_show_time != "")
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(pre_show_time, writer);
            }
        }
        // Unknown fields captured by an earlier Read are re-emitted after field 15.
        ProtoWriter.AppendExtensionData(owner, writer);
    }

    /// <summary>
    /// Decodes a TurnTableInfo into result or a new instance. The chain of nested switches resolves
    /// fields 1 to 15 one level at a time and behaves like a single switch. A number that no level
    /// matches ends in the extension-data branch at the bottom.
    /// </summary>
    private static protocol.TurnTableInfo Read(protocol.TurnTableInfo result, ProtoReader reader)
    {
        for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
        {
            switch (field)
            {
                case 1:
                    if (result == null)
                    {
                        protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.activity_id = reader.ReadInt32();
                    break;
                case 2:
                    {
                        if (result == null)
                        {
                            protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                            ProtoReader.NoteObject(value, reader);
                            result = value;
                        }
                        // A null string leaves start_time unchanged, and an empty payload sets it
                        // to an empty string.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            result.start_time = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (result == null)
                        {
                            protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                            ProtoReader.NoteObject(value, reader);
                            result = value;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            result.end_time = text;
                        }
                        break;
                    }
                case 4:
                    if (result == null)
                    {
                        protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                        ProtoReader.NoteObject(value, reader);
                        result = value;
                    }
                    result.score = reader.ReadInt32();
                    break;
                case 5:
                    {
                        if (result == null)
                        {
                            protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                            ProtoReader.NoteObject(value, reader);
                            result = value;
                        }
                        // Incoming TurnTableItem records are appended after any entries already in
                        // item_list.
                        List<protocol.TurnTableItem> list = result.item_list;
                        if (list == null)
                        {
                            list = new List<protocol.TurnTableItem>();
                        }
                        // A run of adjacent field-5 records is read in one pass. For example,
                        // headers 5, 5, 6 read two items here and leave field 6 for the outer
                        // loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<protocol.TurnTableItem> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // A null target gives a new TurnTableItem per record, read inside that
                            // record's sub-item window.
                            protocol.TurnTableItem item = SocketSerializer.Read((protocol.TurnTableItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    switch (field)
                    {
                        case 6:
                            if (result == null)
                            {
                                protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                ProtoReader.NoteObject(value, reader);
                                result = value;
                            }
                            result.cost_happy_ticket = reader.ReadInt32();
                            break;
                        default:
                            switch (field)
                            {
                                case 7:
                                    if (result == null)
                                    {
                                        protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                        ProtoReader.NoteObject(value, reader);
                                        result = value;
                                    }
                                    result.multi_cost_happy_ticket = reader.ReadInt32();
                                    break;
                                default:
                                    switch (field)
                                    {
                                        case 8:
                                            if (result == null)
                                            {
                                                protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                ProtoReader.NoteObject(value, reader);
                                                result = value;
                                            }
                                            result.multi_times_limit = reader.ReadInt32();
                                            break;
                                        default:
                                            switch (field)
                                            {
                                                case 9:
                                                    if (result == null)
                                                    {
                                                        protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                        ProtoReader.NoteObject(value, reader);
                                                        result = value;
                                                    }
                                                    result.happy_ticket_price = reader.ReadInt32();
                                                    break;
                                                default:
                                                    switch (field)
                                                    {
                                                        case 10:
                                                            if (result == null)
                                                            {
                                                                protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                                ProtoReader.NoteObject(value, reader);
                                                                result = value;
                                                            }
                                                            result.per_draw_score = reader.ReadInt32();
                                                            break;
                                                        default:
                                                            switch (field)
                                                            {
                                                                case 11:
                                                                    if (result == null)
                                                                    {
                                                                        protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                                        ProtoReader.NoteObject(value, reader);
                                                                        result = value;
                                                                    }
                                                                    result.type = reader.ReadInt32();
                                                                    break;
                                                                default:
                                                                    switch (field)
                                                                    {
                                                                        case 12:
                                                                            if (result == null)
                                                                            {
                                                                                protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                                                ProtoReader.NoteObject(value, reader);
                                                                                result = value;
                                                                            }
                                                                            result.force_use_tiket = reader.ReadInt32();
                                                                            break;
                                                                        default:
                                                                            switch (field)
                                                                            {
                                                                                case 13:
                                                                                    {
                                                                                        if (result == null)
                                                                                        {
                                                                                            protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                                                            ProtoReader.NoteObject(value, reader);
                                                                                            result = value;
                                                                                        }
                                                                                        List<int> scores = result.cur_get_scores;
                                                                                        if (scores == null)
                                                                                        {
                                                                                            scores = new List<int>();
                                                                                        }
                                                                                        // The wire type tells the two encodings apart. A
                                                                                        // Variant header means one value per record, as
                                                                                        // Write produces. A String header means a packed
                                                                                        // block of varints under a single header.
                                                                                        if (reader.WireType != WireType.String)
                                                                                        {
                                                                                            // Unpacked form: reads this value, then keeps going
                                                                                            // while the next header is field 13 again, so {10,
                                                                                            // 20, 30} sent as three records is read in one pass.
                                                                                            int scoreField = reader.FieldNumber;
                                                                                            do
                                                                                            {
                                                                                                scores.Add(reader.ReadInt32());
                                                                                            }
                                                                                            while (reader.TryReadFieldHeader(scoreField));
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Packed form: the block's length bounds the
                                                                                            // sub-item, and HasSubValue reports whether another
                                                                                            // varint remains inside it. A block of bytes 0A 14
                                                                                            // 1E yields 10, 20 and 30, after which EndSubItem
                                                                                            // leaves the reader just past the block.
                                                                                            SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                                                                                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                                                            {
                                                                                                scores.Add(reader.ReadInt32());
                                                                                            }
                                                                                            ProtoReader.EndSubItem(packedToken, reader);
                                                                                        }
                                                                                        break;
                                                                                    }
                                                                                default:
                                                                                    switch (field)
                                                                                    {
                                                                                        case 14:
                                                                                            if (result == null)
                                                                                            {
                                                                                                protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                                                                ProtoReader.NoteObject(value, reader);
                                                                                                result = value;
                                                                                            }
                                                                                            result.extra_show_second = reader.ReadInt32();
                                                                                            break;
                                                                                        default:
                                                                                            // Field 15 fills pre_show_time. Any number not
                                                                                            // matched anywhere in the chain, including every
                                                                                            // number above 15, is stored as extension data.
                                                                                            if (field != 15)
                                                                                            {
                                                                                                if (result == null)
                                                                                                {
                                                                                                    protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                                                                    ProtoReader.NoteObject(value, reader);
                                                                                                    result = value;
                                                                                                }
                                                                                                reader.AppendExtensionData(result);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (result == null)
                                                                                                {
                                                                                                    protocol.TurnTableInfo value = new protocol.TurnTableInfo();
                                                                                                    ProtoReader.NoteObject(value, reader);
                                                                                                    result = value;
                                                                                                }
                                                                                                string text = reader.ReadString();
                                                                                                if (text != null)
                                                                                                {
                                                                                                    result.pre_show_time = text;
                                                                                                }
                                                                                            }
                                                                                            break;
                                                                                    }
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // With no fields, the result is a new TurnTableInfo with all ten int32 scalars at 0, and
        // its lists and strings are as the constructor sets them.
        if (result == null)
        {
            protocol.TurnTableInfo value = new protocol.TurnTableInfo();
            ProtoReader.NoteObject(value, reader);
            result = value;
        }
        return result;
    }
}
