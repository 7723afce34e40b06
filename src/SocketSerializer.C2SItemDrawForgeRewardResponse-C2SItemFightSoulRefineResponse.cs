/*
 * Serializes and deserializes a group of item messages (forge reward draw, item effect info and
 * fight-soul refine requests and responses) using protobuf-net's low-level ProtoWriter and
 * ProtoReader, as static Write and Read overloads on the partial SocketSerializer model. Each
 * Write checks the exact runtime type first. It then emits the set fields in ascending
 * field-number order, nesting sub-messages between StartSubItem and EndSubItem, and finishes by
 * writing back any unknown fields kept in the message's extension data. Each Read loops over field
 * headers, creates the message lazily on the first field, dispatches by field number and stores
 * unrecognised fields as extension data so a later Write reproduces them. Nested types such as
 * PlayerProfile, ItemChangeInfo and PrizeShowItem go through the overloads chosen by their static
 * type, so these methods call one another recursively.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes up to four fields: 1 and 2 are single nested messages, and 3 and 4 are repeated
    /// nested messages. A null member contributes no bytes at all.
    /// </summary>
    private static void Write(C2SItemDrawForgeRewardResponse message, ProtoWriter writer)
    {
        // The exact-type comparison means a derived instance is never written with this layout; it
        // is handed to ThrowUnexpectedSubtype before any bytes go out.
        if (message.GetType() != typeof(C2SItemDrawForgeRewardResponse))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemDrawForgeRewardResponse), message.GetType());
        }
        // One token variable is reused for every nested message because each StartSubItem is
        // closed by its EndSubItem before the next one opens.
        SubItemToken token;
        PlayerProfile profile = message.profile;
        if (profile != null)
        {
            // WireType.String is protobuf's length-delimited wire type, so the header for field 1
            // is the single byte (1 << 3) | 2 = 10.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
            // sub-message's byte length in front of its body. The pair must stay balanced, or
            // everything written after it is misframed.
            token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(itemChange, writer);
            Write(itemChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<PrizeShowItem> prizes = message.prize_show_item;
        if (prizes != null)
        {
            // Each element gets its own header and length prefix, so a list of three prizes
            // produces three separate field-3 records. An empty list writes nothing, just like
            // null.
            foreach (PrizeShowItem prize in prizes)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(prize, writer);
                Write(prize, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ForgeSlotInfo> slots = message.slot_list;
        if (slots != null)
        {
            foreach (ForgeSlotInfo slot in slots)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(slot, writer);
                Write(slot, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields that Read captured are written back last, so a message passing through
        // this code keeps fields this code does not handle.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the stream or the current
    /// sub-item. A non-null message argument is merged into rather than replaced.
    /// </summary>
    private static C2SItemDrawForgeRewardResponse Read(C2SItemDrawForgeRewardResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The message is only allocated once a field is actually present. NoteObject registers
            // the new instance with the reader before any nested read runs.
            if (message == null)
            {
                message = new C2SItemDrawForgeRewardResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the existing profile lets the nested Read merge into it, so if field
                    // 1 appears twice the two occurrences combine rather than the second
                    // discarding the first.
                    PlayerProfile profile = Read(message.profile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is assigned, so an existing profile is never cleared
                    // here.
                    if (profile != null)
                    {
                        message.profile = profile;
                    }
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ItemChangeInfo itemChange = Read(message.itemchange, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (itemChange != null)
                    {
                        message.itemchange = itemChange;
                    }
                    break;
                }
                case 3:
                {
                    List<PrizeShowItem> prizes = message.prize_show_item ?? new List<PrizeShowItem>();
                    // The field number is saved so the loop below keeps reading while the next
                    // header repeats it. The first element's header was already consumed by
                    // ReadFieldHeader, which is why the loop is a do-while.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element starts from null, so every occurrence yields a new
                        // PrizeShowItem, added in wire order.
                        PrizeShowItem prize = Read((PrizeShowItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        prizes.Add(prize);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    List<ForgeSlotInfo> slots = message.slot_list ?? new List<ForgeSlotInfo>();
                    // Same run-reading as field 3. Occurrences of field 4 separated by other
                    // fields leave this loop and come back through this case later.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ForgeSlotInfo slot = Read((ForgeSlotInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        slots.Add(slot);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Any field number not handled above is stored on the message instead of being
                    // skipped, which is what lets Write emit it again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // For an empty payload the loop never runs, so this still returns a new, registered
        // instance rather than null.
        if (message == null)
        {
            message = new C2SItemDrawForgeRewardResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Has a single field: item_template_id as a varint in field 1. For example, a value of 5
    /// encodes as the header byte 8 followed by the byte 5.
    /// </summary>
    private static void Write(C2SItemEffInfoRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemEffInfoRequest))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemEffInfoRequest), message.GetType());
        }
        int itemTemplateId = message.item_template_id;
        // Zero is not written, so on the wire a zero id and an absent id look the same. A negative
        // id is written, and as an int32 varint it takes ten bytes.
        if (itemTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2SItemEffInfoRequest Read(C2SItemEffInfoRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2SItemEffInfoRequest();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    // If field 1 appears more than once, each read overwrites the last, so the
                    // final value wins.
                    message.item_template_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2SItemEffInfoRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Field 1 is the template id, as in the request, followed by the effect entries as repeated
    /// field 2.
    /// </summary>
    private static void Write(C2SItemEffInfoResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemEffInfoResponse))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemEffInfoResponse), message.GetType());
        }
        int itemTemplateId = message.item_template_id;
        if (itemTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTemplateId, writer);
        }
        List<ItemEffInfo> effects = message.effs;
        if (effects != null)
        {
            // Each effect is framed separately. With two effects and an id of 7, the output is
            // field 1 then two field-2 records.
            foreach (ItemEffInfo effect in effects)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(effect, writer);
                Write(effect, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2SItemEffInfoResponse Read(C2SItemEffInfoResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2SItemEffInfoResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.item_template_id = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<ItemEffInfo> effects = message.effs ?? new List<ItemEffInfo>();
                    // Effects are read with the same consecutive-run loop as the repeated fields
                    // above, each one parsed from null into a new ItemEffInfo.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemEffInfo effect = Read((ItemEffInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        effects.Add(effect);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2SItemEffInfoResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// This request has no fields of its own, so only extension data, if any, is written.
    /// </summary>
    private static void Write(C2SItemFightSoulOneKeyRefineRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemFightSoulOneKeyRefineRequest))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemFightSoulOneKeyRefineRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2SItemFightSoulOneKeyRefineRequest Read(C2SItemFightSoulOneKeyRefineRequest message, ProtoReader reader)
    {
        // With no known fields, every header read here, whatever its number, is routed into
        // extension data.
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2SItemFightSoulOneKeyRefineRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2SItemFightSoulOneKeyRefineRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Fields 1 to 5 are written first and itemchange last as field 20, which keeps the output
    /// sorted by field number.
    /// </summary>
    private static void Write(C2SItemFightSoulOneKeyRefineResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemFightSoulOneKeyRefineResponse))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemFightSoulOneKeyRefineResponse), message.GetType());
        }
        SubItemToken token;
        PlayerProfile profile = message.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<PrizeShowItem> prizes = message.prize_show_items;
        if (prizes != null)
        {
            foreach (PrizeShowItem prize in prizes)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(prize, writer);
                Write(prize, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int curSlotId = message.cur_slot_id;
        // cur_slot_id, free_times and diamond_times are each skipped when zero. A response
        // reporting zero free refines therefore has no field 4 at all, and the reader leaves that
        // member at whatever the new instance starts with.
        if (curSlotId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curSlotId, writer);
        }
        int freeTimes = message.free_times;
        if (freeTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(freeTimes, writer);
        }
        int diamondTimes = message.diamond_times;
        if (diamondTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(diamondTimes, writer);
        }
        ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null)
        {
            // Field 20 with the length-delimited wire type has the header value (20 << 3) | 2 =
            // 162. As a varint this takes two bytes, 0xA2 0x01, where fields 1 to 15 fit in one.
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            token = ProtoWriter.StartSubItem(itemChange, writer);
            Write(itemChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2SItemFightSoulOneKeyRefineResponse Read(C2SItemFightSoulOneKeyRefineResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2SItemFightSoulOneKeyRefineResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Merged into any existing profile and assigned only when non-null, as in the
                    // forge-reward reader.
                    PlayerProfile profile = Read(message.profile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (profile != null)
                    {
                        message.profile = profile;
                    }
                    break;
                }
                case 2:
                {
                    List<PrizeShowItem> prizes = message.prize_show_items ?? new List<PrizeShowItem>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PrizeShowItem prize = Read((PrizeShowItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        prizes.Add(prize);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    // The three counters are plain int32 varints; a repeated occurrence overwrites
                    // the earlier value.
                    message.cur_slot_id = reader.ReadInt32();
                    break;
                case 4:
                    message.free_times = reader.ReadInt32();
                    break;
                case 5:
                    message.diamond_times = reader.ReadInt32();
                    break;
                // Field 20 is read the same way as field 1: it is merged into any existing
                // itemchange and assigned only when non-null.
                case 20:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ItemChangeInfo itemChange = Read(message.itemchange, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (itemChange != null)
                    {
                        message.itemchange = itemChange;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2SItemFightSoulOneKeyRefineResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Another field-less request, so Write and Read handle nothing but extension data.
    /// </summary>
    private static void Write(C2SItemFightSoulRefineInfoRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemFightSoulRefineInfoRequest))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemFightSoulRefineInfoRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2SItemFightSoulRefineInfoRequest Read(C2SItemFightSoulRefineInfoRequest message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2SItemFightSoulRefineInfoRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2SItemFightSoulRefineInfoRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Carries the same three counters as the refine responses but numbers them 1 to 3 instead of 3
    /// to 5. Bytes written here must be read with this type's Read and not with a refine-response
    /// reader.
    /// </summary>
    private static void Write(C2SItemFightSoulRefineInfoResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemFightSoulRefineInfoResponse))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemFightSoulRefineInfoResponse), message.GetType());
        }
        int curSlotId = message.cur_slot_id;
        if (curSlotId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curSlotId, writer);
        }
        int freeTimes = message.free_times;
        if (freeTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(freeTimes, writer);
        }
        int diamondTimes = message.diamond_times;
        if (diamondTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(diamondTimes, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2SItemFightSoulRefineInfoResponse Read(C2SItemFightSoulRefineInfoResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2SItemFightSoulRefineInfoResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                // Each field overwrites its member, so the last occurrence of a number wins;
                // absent fields leave the new instance's values untouched.
                case 1:
                    message.cur_slot_id = reader.ReadInt32();
                    break;
                case 2:
                    message.free_times = reader.ReadInt32();
                    break;
                case 3:
                    message.diamond_times = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2SItemFightSoulRefineInfoResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// slot_id goes out as a varint in field 1 and is omitted when 0, so selecting slot 0 sends an
    /// empty body.
    /// </summary>
    private static void Write(C2SItemFightSoulRefineRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemFightSoulRefineRequest))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemFightSoulRefineRequest), message.GetType());
        }
        int slotId = message.slot_id;
        if (slotId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slotId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2SItemFightSoulRefineRequest Read(C2SItemFightSoulRefineRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2SItemFightSoulRefineRequest();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    // Because a missing field 1 leaves slot_id unassigned, an empty body reads
                    // back as a new instance with its initial slot_id.
                    message.slot_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2SItemFightSoulRefineRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Uses exactly the same field numbers and wire types as the one-key refine response writer:
    /// profile as 1, prizes as repeated 2, the counters as 3 to 5, and itemchange as 20.
    /// </summary>
    private static void Write(C2SItemFightSoulRefineResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2SItemFightSoulRefineResponse))
        {
            ThrowUnexpectedSubtype(typeof(C2SItemFightSoulRefineResponse), message.GetType());
        }
        SubItemToken token;
        PlayerProfile profile = message.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<PrizeShowItem> prizes = message.prize_show_items;
        if (prizes != null)
        {
            foreach (PrizeShowItem prize in prizes)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(prize, writer);
                Write(prize, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int curSlotId = message.cur_slot_id;
        if (curSlotId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curSlotId, writer);
        }
        int freeTimes = message.free_times;
        if (freeTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(freeTimes, writer);
        }
        int diamondTimes = message.diamond_times;
        if (diamondTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(diamondTimes, writer);
        }
        ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            token = ProtoWriter.StartSubItem(itemChange, writer);
            Write(itemChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after field 20, so any unknown fields follow all known ones
        // in the output.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
