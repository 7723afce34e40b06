/*
 * Serializes and deserializes six protocol message types (GateItemInfo, GateItemList,
 * GateItemProp, GateItemSuit, GateItemSuits and GiftInfo) to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write and Read pair. Write
 * emits fields in ascending field-number order, skips zero, null and empty values, and ends by
 * re-emitting unknown fields captured earlier. Read loops over field headers, creates its object
 * lazily, and stores unrecognised fields as extension data. Nested messages are framed with
 * StartSubItem and EndSubItem and passed to the matching overload, so GateItemSuits calls into
 * GateItemSuit, and GateItemInfo calls into GateItemProp and ItemEffInfo. Each pair must agree on
 * field numbers and wire types, or values decode wrongly.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{

    /// <summary>
    /// Writes fields 1 to 15 in number order, with the effs list placed at 10. Each scalar is
    /// written only when nonzero, so an all-default item produces no field bytes beyond its
    /// extension data.
    /// </summary>
    private static void Write(global::protocol.GateItemInfo item, ProtoWriter writer)
    {
        // Only the exact GateItemInfo type is accepted. A derived instance throws instead of being
        // written with this field layout.
        if (item.GetType() != typeof(global::protocol.GateItemInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GateItemInfo), item.GetType());
        }
        long itemGuid = item.item_guid;
        // Field 1 uses SignedVariant (zigzag), so small negative values stay short: -1 encodes as
        // 1, 1 as 2, and -2 as 3. Read must hint the same wire type for this field.
        if (itemGuid != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(itemGuid, writer);
        }
        int itemId = item.item_id;
        // The int fields use plain Variant. For example, 300 takes two bytes, but a negative int32
        // is sign-extended and always takes ten.
        if (itemId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
        }
        int count = item.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        int status = item.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        int pcount = item.pcount;
        if (pcount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcount, writer);
        }
        int starLevel = item.star_level;
        if (starLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(starLevel, writer);
        }
        int posIndex = item.pos_index;
        if (posIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(posIndex, writer);
        }
        int timeLimit = item.time_limit;
        if (timeLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(timeLimit, writer);
        }
        int isForever = item.is_forever;
        if (isForever != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isForever, writer);
        }
        List<global::protocol.ItemEffInfo> effs = item.effs;
        SubItemToken token;
        // Each element gets its own field-10 header and length prefix, which is the unpacked
        // repeated-message form. A null list and an empty list both write nothing, so the wire
        // cannot tell them apart.
        if (effs != null)
        {
            foreach (global::protocol.ItemEffInfo eff in effs)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so that the element's
                // length prefix covers exactly its bytes. Each token must go back to its own
                // EndSubItem before the next StartSubItem at this level.
                token = ProtoWriter.StartSubItem(eff, writer);
                Write(eff, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int level = item.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int isNew = item.is_new;
        if (isNew != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isNew, writer);
        }
        int posInMatrix = item.pos_in_matrix;
        if (posInMatrix != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(posInMatrix, writer);
        }
        int exp = item.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        List<global::protocol.GateItemProp> propList = item.prop_list;
        if (propList != null)
        {
            // Same framing as the effs loop, under field 15, with each GateItemProp written by its
            // own overload.
            foreach (global::protocol.GateItemProp prop in propList)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                token = ProtoWriter.StartSubItem(prop, writer);
                Write(prop, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits fields that Read kept through AppendExtensionData because it had no case for
        // them, so unknown fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Fills item until ReadFieldHeader returns 0, which marks the end of the stream or of the
    /// enclosing sub-item. Passing null asks for a new instance. Fields may arrive in any order,
    /// and a scalar seen twice keeps its last value.
    /// </summary>
    private static global::protocol.GateItemInfo Read(global::protocol.GateItemInfo item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first field header, and the new object is registered with
            // NoteObject at once, before any nested element is read.
            if (item == null)
            {
                item = new global::protocol.GateItemInfo();
                ProtoReader.NoteObject(item, reader);
            }
            int fieldNumber;
            SubItemToken token;
            switch (field)
            {
                case 1:
                    // Hint makes the reader zigzag-decode this field, to match the SignedVariant
                    // the writer used. Without it, a stored 1 would read back as 1 instead of -1.
                    reader.Hint(WireType.SignedVariant);
                    item.item_guid = reader.ReadInt64();
                    break;
                case 2:
                    item.item_id = reader.ReadInt32();
                    break;
                case 3:
                    item.count = reader.ReadInt32();
                    break;
                case 4:
                    item.status = reader.ReadInt32();
                    break;
                case 5:
                    item.pcount = reader.ReadInt32();
                    break;
                case 6:
                    item.star_level = reader.ReadInt32();
                    break;
                case 7:
                    item.pos_index = reader.ReadInt32();
                    break;
                case 8:
                    item.time_limit = reader.ReadInt32();
                    break;
                case 9:
                    item.is_forever = reader.ReadInt32();
                    break;
                case 10:
                    List<global::protocol.ItemEffInfo> effs = item.effs;
                    if (effs == null)
                    {
                        effs = new List<global::protocol.ItemEffInfo>();
                    }
                    // The current field number is saved so that TryReadFieldHeader consumes the
                    // next header only when it repeats field 10. Any other header is left for the
                    // outer loop. Consecutive elements are read in one pass, and a later,
                    // non-adjacent field 10 enters this case again.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // The null argument, cast to select the ItemEffInfo overload, makes that
                        // Read build a new element. StartSubItem limits it to the element's length
                        // prefix, so its loop stops at the element boundary.
                        global::protocol.ItemEffInfo eff = Read((global::protocol.ItemEffInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        effs.Add(eff);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 11:
                    item.level = reader.ReadInt32();
                    break;
                case 12:
                    item.is_new = reader.ReadInt32();
                    break;
                case 13:
                    item.pos_in_matrix = reader.ReadInt32();
                    break;
                case 14:
                    item.exp = reader.ReadInt32();
                    break;
                case 15:
                    List<global::protocol.GateItemProp> propList = item.prop_list;
                    if (propList == null)
                    {
                        propList = new List<global::protocol.GateItemProp>();
                    }
                    // Same repeated-message loop as field 10, here for GateItemProp elements under
                    // field 15.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        global::protocol.GateItemProp prop = Read((global::protocol.GateItemProp)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        propList.Add(prop);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Unknown field numbers are kept on item as extension data rather than
                    // skipped, so Write can re-emit them later.
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        // When the caller passed null and the input held no fields, a new registered object is
        // still returned instead of null.
        if (item == null)
        {
            item = new global::protocol.GateItemInfo();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Writes gate_list in unpacked form, with a separate field-1 Variant header for each long.
    /// Three values therefore cost three tag bytes plus their varints. Values are plain varints,
    /// not zigzag, so a negative one takes ten bytes.
    /// </summary>
    private static void Write(global::protocol.GateItemList item, ProtoWriter writer)
    {
        if (item.GetType() != typeof(global::protocol.GateItemList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GateItemList), item.GetType());
        }
        List<long> gateList = item.gate_list;
        if (gateList != null)
        {
            foreach (long gate in gateList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(gate, writer);
            }
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    private static global::protocol.GateItemList Read(global::protocol.GateItemList item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                item = new global::protocol.GateItemList();
                ProtoReader.NoteObject(item, reader);
            }
            // Field 1 is the only known number. Every other field goes to extension data.
            if (field == 1)
            {
                List<long> gateList = item.gate_list;
                if (gateList == null)
                {
                    gateList = new List<long>();
                }
                // Accepts both encodings of a repeated varint field. Unpacked entries carry wire
                // type Variant and are read one header at a time. Packed entries come as one
                // length-delimited block. For example, the values 5 and 6 arrive as 08 05 08 06
                // when unpacked, and as 0A 02 05 06 when packed.
                if (reader.WireType != WireType.String)
                {
                    // Consecutive unpacked field-1 entries are gathered here. A field-1 entry that
                    // comes after some other field re-enters this branch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        gateList.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether bytes remain inside the packed block. Each
                    // ReadInt64 consumes one varint until the length prefix is used up, and then
                    // EndSubItem restores the outer limit.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        gateList.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else
            {
                reader.AppendExtensionData(item);
            }
        }
        if (item == null)
        {
            item = new global::protocol.GateItemList();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Writes a two-field pair, both as plain Variant. If both values are zero, only extension data
    /// is written, which gives a zero-length nested message inside the parent.
    /// </summary>
    private static void Write(global::protocol.GateItemProp item, ProtoWriter writer)
    {
        if (item.GetType() != typeof(global::protocol.GateItemProp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GateItemProp), item.GetType());
        }
        int id = item.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int value = item.value;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are overwritten when they repeat. Any other number is kept as extension data.
    /// </summary>
    private static global::protocol.GateItemProp Read(global::protocol.GateItemProp item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                item = new global::protocol.GateItemProp();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field)
            {
                case 1:
                    item.id = reader.ReadInt32();
                    break;
                case 2:
                    item.value = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null)
        {
            item = new global::protocol.GateItemProp();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// A null name and an empty name are both omitted, so Read leaves the name unchanged in either
    /// case. gate_item_id is written unpacked as unsigned varints, and index is skipped when it is
    /// 0.
    /// </summary>
    private static void Write(global::protocol.GateItemSuit item, ProtoWriter writer)
    {
        if (item.GetType() != typeof(global::protocol.GateItemSuit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GateItemSuit), item.GetType());
        }
        string name = item.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        List<ulong> gateItemIds = item.gate_item_id;
        if (gateItemIds != null)
        {
            foreach (ulong gateItemId in gateItemIds)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The ulong is encoded directly as a varint, so values above long.MaxValue still
                // round-trip, taking ten bytes.
                ProtoWriter.WriteUInt64(gateItemId, writer);
            }
        }
        uint index = item.index;
        if (index != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(index, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    private static global::protocol.GateItemSuit Read(global::protocol.GateItemSuit item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                item = new global::protocol.GateItemSuit();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field)
            {
                case 1:
                    // A null result leaves the existing name unchanged, while an empty string is
                    // assigned.
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        item.name = name;
                    }
                    break;
                case 2:
                    List<ulong> gateItemIds = item.gate_item_id;
                    if (gateItemIds == null)
                    {
                        gateItemIds = new List<ulong>();
                    }
                    // Same dual packed and unpacked handling as GateItemList, except that each
                    // varint is decoded as a ulong.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            gateItemIds.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            gateItemIds.Add(reader.ReadUInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 3:
                    // Read as an unsigned 32-bit varint, to match the WriteUInt32 used for field
                    // 3.
                    item.index = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null)
        {
            item = new global::protocol.GateItemSuit();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Writes each suit as its own length-prefixed field-1 message, then suit_index. The nested
    /// Write also rejects any suit that is not exactly a GateItemSuit.
    /// </summary>
    private static void Write(global::protocol.GateItemSuits item, ProtoWriter writer)
    {
        if (item.GetType() != typeof(global::protocol.GateItemSuits))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GateItemSuits), item.GetType());
        }
        List<global::protocol.GateItemSuit> suits = item.gate_item_suit;
        if (suits != null)
        {
            foreach (global::protocol.GateItemSuit suit in suits)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(suit, writer);
                Write(suit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int suitIndex = item.suit_index;
        if (suitIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(suitIndex, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    private static global::protocol.GateItemSuits Read(global::protocol.GateItemSuits item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                item = new global::protocol.GateItemSuits();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field)
            {
                case 1:
                    List<global::protocol.GateItemSuit> suits = item.gate_item_suit;
                    if (suits == null)
                    {
                        suits = new List<global::protocol.GateItemSuit>();
                    }
                    // Consecutive field-1 headers are gathered in one pass. Each suit's Read is
                    // bounded by its own sub-item token, so its fields cannot spill into the next
                    // suit.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::protocol.GateItemSuit suit = Read((global::protocol.GateItemSuit)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        suits.Add(suit);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 2:
                    // suit_index is a plain varint int, matching field 2 in Write.
                    item.suit_index = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null)
        {
            item = new global::protocol.GateItemSuits();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Writes twelve scalar fields plus extension data. Only player_id is zigzag-encoded. gift_time
    /// is a 64-bit plain varint, so Read must leave field 9 unhinted.
    /// </summary>
    private static void Write(global::protocol.GiftInfo item, ProtoWriter writer)
    {
        if (item.GetType() != typeof(global::protocol.GiftInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GiftInfo), item.GetType());
        }
        int id = item.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        long playerId = item.player_id;
        if (playerId != 0L)
        {
            // SignedVariant here pairs with the Hint in Read for field 2. For example, a player_id
            // of -3 is written as 5.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        string nickname = item.nickname;
        // Null and empty nicknames both skip field 3.
        if (nickname != null && nickname != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        int level = item.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int fightScore = item.fight_score;
        if (fightScore != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fightScore, writer);
        }
        int curEntity = item.cur_entity;
        if (curEntity != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curEntity, writer);
        }
        int giftType = item.gift_type;
        if (giftType != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(giftType, writer);
        }
        int giftValue = item.gift_value;
        if (giftValue != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(giftValue, writer);
        }
        long giftTime = item.gift_time;
        if (giftTime != 0L)
        {
            // Plain Variant for a long: 1000 encodes as E8 07, and negative values take ten bytes
            // with no zigzag.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(giftTime, writer);
        }
        int section = item.section;
        if (section != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(section, writer);
        }
        int favourPoint = item.favour_point;
        if (favourPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(favourPoint, writer);
        }
        int charmPoint = item.charm_point;
        if (charmPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(charmPoint, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Reads GiftInfo field by field, using the same lazy creation and NoteObject registration as
    /// the other Read methods. Unknown numbers are kept as extension data.
    /// </summary>
    private static global::protocol.GiftInfo Read(global::protocol.GiftInfo item, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                item = new global::protocol.GiftInfo();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field)
            {
                case 1:
                    item.id = reader.ReadInt32();
                    break;
                case 2:
                    // Zigzag decoding to match the SignedVariant write of player_id.
                    reader.Hint(WireType.SignedVariant);
                    item.player_id = reader.ReadInt64();
                    break;
                case 3:
                    string nickname = reader.ReadString();
                    // Assigned only when non-null, so the existing nickname is kept otherwise.
                    if (nickname != null)
                    {
                        item.nickname = nickname;
                    }
                    break;
                case 4:
                    item.level = reader.ReadInt32();
                    break;
                case 5:
                    item.fight_score = reader.ReadInt32();
                    break;
                case 6:
                    item.cur_entity = reader.ReadInt32();
                    break;
                case 7:
                    item.gift_type = reader.ReadInt32();
                    break;
                case 8:
                    item.gift_value = reader.ReadInt32();
                    break;
                case 9:
                    // No Hint, because gift_time was written as a plain Variant. Hinting
                    // SignedVariant would turn 2 into 1.
                    item.gift_time = reader.ReadInt64();
                    break;
                case 10:
                    item.section = reader.ReadInt32();
                    break;
                case 11:
                    item.favour_point = reader.ReadInt32();
                    break;
                case 12:
                    item.charm_point = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        // An input with no fields still yields a new registered GiftInfo when null was passed in.
        if (item == null)
        {
            item = new global::protocol.GiftInfo();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }
}
