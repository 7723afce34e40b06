/*
 * Protobuf-net readers and writers for a set of campaign ranking and store messages. Each message
 * has a Write overload that emits its non-default fields in field-number order. Each also has a
 * Read overload that merges fields from a reader into an existing or newly created object. Nested
 * and repeated messages are handled by calling the matching overload between StartSubItem and
 * EndSubItem, so a CampaignStoreConf write descends into SecStoreInfo and then ItemInfo, and a
 * CampaignRankTopInfo write descends into CampaignRankItem. Fields a Read method does not
 * recognise are stored on the object as extension data and appended again at the end of its Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Merges CampaignRankItem fields into obj, or into a new instance when obj is null. Fields
    /// absent from the input leave obj's values untouched, so passing an existing object updates it
    /// instead of resetting it.
    /// </summary>
    private static global::protocol.CampaignRankItem Read(global::protocol.CampaignRankItem obj, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns zero at the end of the stream or at the limit set by an
        // enclosing StartSubItem, which is what ends this loop for a nested message.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        // The object is created lazily on the first field and registered with
                        // NoteObject right after construction, before any member is assigned, so
                        // the reader can track the instance. The same guard repeats in every case
                        // because any field may arrive first.
                        if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Field 1 is read as a 64-bit varint, while the other integer fields in
                        // this reader are read as 32-bit.
                        long val = source.ReadInt64();
                        obj.id = val;
                        // continue goes straight back to the while loop for the next header; the
                        // default branch's break reaches the same point by leaving the switch.
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.rank = val;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.score1 = val;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.score2 = val;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The current profile is passed to the nested Read so incoming fields
                        // merge into it instead of replacing it.
                        global::protocol.PlayerProfile tmp = obj.profile;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message, so the inner read stops at its end and does not consume the
                        // outer message's fields; EndSubItem must follow with the same token to
                        // restore the outer limit.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile tmp1 = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        global::protocol.PlayerProfile profile = (global::protocol.PlayerProfile)tmp1;
                        // The result is assigned only when non-null, so an existing profile is
                        // kept if the nested read yields nothing.
                        if (profile != null) obj.profile = profile;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        bool val = source.ReadBoolean();
                        obj.is_robot = val;
                        continue;
                    }
                // Field number 6 has no case in this reader, so it lands here and is kept as
                // extension data like any other unrecognised field.
                default:
                    if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // AppendExtensionData copies the raw bytes of the unknown field onto obj, so a
                    // later Write of this type can emit them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields at all still yields a fresh, registered object, so this method
        // never returns null.
        if (obj == null) { obj = new global::protocol.CampaignRankItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a CampaignRankTopInfo as fields 1 to 8 in order, followed by any stored extension
    /// data. Only the exact type is accepted: a subclass instance makes ThrowUnexpectedSubtype
    /// throw before anything is written.
    /// </summary>
    private static void Write(global::protocol.CampaignRankTopInfo obj, ProtoBuf.ProtoWriter sink) {
        if (obj.GetType() != typeof(global::protocol.CampaignRankTopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignRankTopInfo), obj.GetType());
        int unitId = obj.unit_id;
        // Zero counts as unset and is not written. A reader that never sees field 1 leaves unit_id
        // at whatever the target object already holds, which for a newly created object is its
        // default.
        if ((unitId != default(int)))
        {
            // For field 1 with the varint wire type, the header is (1 << 3) | 0 = 0x08. A value of
            // 300 then follows as the two varint bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(unitId, sink);
        }
        int rankType = obj.rank_type;
        if ((rankType != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(rankType, sink);
        }
        // A null rank_items writes no field 3 at all, the same as an empty list, so the two cannot
        // be told apart after a round trip.
        var rankItems = obj.rank_items;
        if (rankItems != null)
        {
            // Each element is written as its own field-3 entry, not as one packed block, which
            // matches the reader's loop over consecutive field-3 headers.
            foreach (var item3 in (List<global::protocol.CampaignRankItem>)rankItems)
            {
                // Field 3 with the length-delimited wire type gives the header byte (3 << 3) | 2 =
                // 0x1A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, sink);
                // StartSubItem and EndSubItem bracket the nested write so the item's byte length
                // can go out as its prefix. Tokens have to be ended in the reverse order they were
                // started.
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item3, sink);
                Write(item3, sink);
                ProtoBuf.ProtoWriter.EndSubItem(token3, sink);
            }
        }
        int status = obj.status;
        if ((status != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(status, sink);
        }
        int myRank = obj.my_rank;
        if ((myRank != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(myRank, sink);
        }
        string reward = obj.reward;
        // Both null and empty strings are skipped, so either way field 6 is absent on the wire and
        // a reader leaves reward at the target object's value.
        if (reward != null && reward != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(reward, sink);
        }
        bool rewarded = obj.rewarded;
        // Booleans are written only when true, as the single varint byte 1 after the header; false
        // is never emitted.
        if (rewarded)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteBoolean(rewarded, sink);
        }
        bool done = obj.done;
        if (done)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteBoolean(done, sink);
        }
        // Extension data captured by an earlier Read is written last. Unknown fields therefore
        // follow all known ones, whatever their position in the original input.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Merges CampaignRankTopInfo fields into obj or a new instance, with the same loop, lazy
    /// creation and extension-data handling as the CampaignRankItem reader.
    /// </summary>
    private static global::protocol.CampaignRankTopInfo Read(global::protocol.CampaignRankTopInfo obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.unit_id = val;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.rank_type = val;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmp = obj.rank_items ?? new List<global::protocol.CampaignRankItem>();
                        // The current field number is saved so the loop below can keep reading
                        // while the next header repeats it, consuming a run of repeated entries in
                        // one pass. A different field number ends the run and goes back to the
                        // outer loop.
                        int fieldNumber = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is read with a null target, so every element becomes a
                            // new CampaignRankItem instead of being merged into an earlier one.
                            global::protocol.CampaignRankItem item = Read((global::protocol.CampaignRankItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            tmp.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.status = val;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.my_rank = val;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string val = source.ReadString();
                        // Only a null result is ignored; a zero-length string on the wire still
                        // overwrites any prior reward with an empty string.
                        if (val != null) obj.reward = val;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        bool val = source.ReadBoolean();
                        obj.rewarded = val;
                        continue;
                    }
                case 8:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        bool val = source.ReadBoolean();
                        obj.done = val;
                        continue;
                    }
                default:
                    if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // As in the other readers, input with no fields still produces a new object here.
        if (obj == null) { obj = new global::protocol.CampaignRankTopInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a CampaignStoreConf: three scalar fields, then each SecStoreInfo as its own field-4
    /// entry, then extension data. The nested SecStoreInfo write in turn writes its ItemInfo list,
    /// giving up to three levels of length-prefixed messages.
    /// </summary>
    private static void Write(global::protocol.CampaignStoreConf obj, ProtoBuf.ProtoWriter sink) {
        if (obj.GetType() != typeof(global::protocol.CampaignStoreConf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignStoreConf), obj.GetType());
        int storeId = obj.store_id;
        if ((storeId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(storeId, sink);
        }
        string storeName = obj.store_name;
        // store_name, like every string field in these writers, is omitted when null or empty.
        if (storeName != null && storeName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(storeName, sink);
        }
        int systemId = obj.system_id;
        if ((systemId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(systemId, sink);
        }
        var secStoreInfos = obj.sec_store_infos;
        if (secStoreInfos != null)
        {
            // Elements go out in list order, and the reader adds them in the order it reads them,
            // so a round trip keeps their order.
            foreach (var item4 in (List<global::protocol.CampaignStoreConf.SecStoreInfo>)secStoreInfos)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, sink);
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(item4, sink);
                Write(item4, sink);
                ProtoBuf.ProtoWriter.EndSubItem(token4, sink);
            }
        }
        // Unknown fields read into this object earlier are re-emitted after the SecStoreInfo
        // entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Merges CampaignStoreConf fields into obj or a new instance; field-4 entries are decoded by
    /// the SecStoreInfo overload of Read.
    /// </summary>
    private static global::protocol.CampaignStoreConf Read(global::protocol.CampaignStoreConf obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.store_id = val;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string val = source.ReadString();
                        if (val != null) obj.store_name = val;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.system_id = val;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmp = obj.sec_store_infos ?? new List<global::protocol.CampaignStoreConf.SecStoreInfo>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            // tmp2 refers to the same list object as tmp, so adding through it
                            // adds to tmp.
                            var tmp2 = tmp;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null instead of an existing element means no earlier list
                            // entry is handed to the nested reader for merging.
                            global::protocol.CampaignStoreConf.SecStoreInfo item = Read((global::protocol.CampaignStoreConf.SecStoreInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            tmp2.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if (obj == null) { obj = new global::protocol.CampaignStoreConf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::protocol.CampaignStoreConf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes an ItemInfo's fifteen fields in order, omitting zeros and null or empty strings, then
    /// its extension data. It has no nested messages.
    /// </summary>
    private static void Write(global::protocol.CampaignStoreConf.ItemInfo obj, ProtoBuf.ProtoWriter sink) {
        if (obj.GetType() != typeof(global::protocol.CampaignStoreConf.ItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignStoreConf.ItemInfo), obj.GetType());
        int itemId = obj.item_id;
        if ((itemId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, sink);
        }
        string gridId = obj.grid_id;
        if (gridId != null && gridId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(gridId, sink);
        }
        string desc = obj.desc;
        if (desc != null && desc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(desc, sink);
        }
        int itemCount = obj.item_count;
        if ((itemCount != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(itemCount, sink);
        }
        int minLevel = obj.min_level;
        if ((minLevel != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(minLevel, sink);
        }
        int maxLevel = obj.max_level;
        if ((maxLevel != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(maxLevel, sink);
        }
        int minRouse = obj.min_rouse;
        if ((minRouse != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(minRouse, sink);
        }
        int maxRouse = obj.max_rouse;
        if ((maxRouse != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(maxRouse, sink);
        }
        int prop = obj.prop;
        if ((prop != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(prop, sink);
        }
        int maxBuyCount = obj.max_buy_count;
        if ((maxBuyCount != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(maxBuyCount, sink);
        }
        int buyType = obj.buy_type;
        if ((buyType != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(buyType, sink);
        }
        int originPrice = obj.origin_price;
        if ((originPrice != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(originPrice, sink);
        }
        int buyPrice = obj.buy_price;
        if ((buyPrice != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(buyPrice, sink);
        }
        // A negative value is not omitted. WriteInt32 sign-extends it to 64 bits, so for example
        // -1 goes out as a ten-byte varint.
        int discount = obj.discount;
        if ((discount != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(discount, sink);
        }
        string buyLimit = obj.buy_limit;
        if (buyLimit != null && buyLimit != "")
        {
            // Field 15 is the highest number whose header still fits in one byte: (15 << 3) | 2 =
            // 122. Field 16 and above need two-byte headers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(buyLimit, sink);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Merges ItemInfo fields into obj or a new instance. Every field is scalar, so each case
    /// simply overwrites one member and no sub-item is read.
    /// </summary>
    private static global::protocol.CampaignStoreConf.ItemInfo Read(global::protocol.CampaignStoreConf.ItemInfo obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.item_id = val;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string val = source.ReadString();
                        if (val != null) obj.grid_id = val;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string val = source.ReadString();
                        if (val != null) obj.desc = val;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.item_count = val;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.min_level = val;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.max_level = val;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.min_rouse = val;
                        continue;
                    }
                case 8:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.max_rouse = val;
                        continue;
                    }
                case 9:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.prop = val;
                        continue;
                    }
                case 10:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.max_buy_count = val;
                        continue;
                    }
                case 11:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.buy_type = val;
                        continue;
                    }
                case 12:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.origin_price = val;
                        continue;
                    }
                case 13:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.buy_price = val;
                        continue;
                    }
                case 14:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int val = source.ReadInt32();
                        obj.discount = val;
                        continue;
                    }
                case 15:
                    {
                        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string val = source.ReadString();
                        if (val != null) obj.buy_limit = val;
                        continue;
                    }
                // Any field number outside 1 to 15 reaches this branch and is kept as extension
                // data.
                default:
                    if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An ItemInfo with no fields on the wire still comes back as a new, registered instance.
        if (obj == null) { obj = new global::protocol.CampaignStoreConf.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a SecStoreInfo's thirteen scalar fields, then each ItemInfo as a length-delimited
    /// field-14 entry, then extension data.
    /// </summary>
    private static void Write(global::protocol.CampaignStoreConf.SecStoreInfo obj, ProtoBuf.ProtoWriter sink) {
        if (obj.GetType() != typeof(global::protocol.CampaignStoreConf.SecStoreInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignStoreConf.SecStoreInfo), obj.GetType());
        int secStoreId = obj.sec_store_id;
        if ((secStoreId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(secStoreId, sink);
        }
        string secStoreName = obj.sec_store_name;
        // Strings are written verbatim as length-prefixed UTF-8; nothing here parses or formats
        // their contents.
        if (secStoreName != null && secStoreName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(secStoreName, sink);
        }
        int mount = obj.mount;
        if ((mount != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(mount, sink);
        }
        int sortId = obj.sort_id;
        if ((sortId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(sortId, sink);
        }
        // is_show and the other is_show fields are ints, so any non-zero value is written as-is,
        // not reduced to 1.
        int isShow = obj.is_show;
        if ((isShow != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(isShow, sink);
        }
        int systemId = obj.system_id;
        if ((systemId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(systemId, sink);
        }
        string refreshTime = obj.refresh_time;
        if (refreshTime != null && refreshTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(refreshTime, sink);
        }
        string vipRefreshTime = obj.vip_refresh_time;
        if (vipRefreshTime != null && vipRefreshTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(vipRefreshTime, sink);
        }
        string money = obj.money;
        if (money != null && money != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(money, sink);
        }
        string refreshCost = obj.refresh_cost;
        if (refreshCost != null && refreshCost != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, sink);
            ProtoBuf.ProtoWriter.WriteString(refreshCost, sink);
        }
        // refresh_max follows the same zero-means-absent rule as the other int fields.
        int refreshMax = obj.refresh_max;
        if ((refreshMax != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(refreshMax, sink);
        }
        int isShowBtn = obj.is_show_btn;
        if ((isShowBtn != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(isShowBtn, sink);
        }
        int isShowRefreshTime = obj.is_show_refresh_time;
        if ((isShowRefreshTime != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(isShowRefreshTime, sink);
        }
        var itemInfos = obj.item_infos;
        if (itemInfos != null)
        {
            // A null item_infos writes no field 14, the same as an empty list.
            foreach (var item14 in (List<global::protocol.CampaignStoreConf.ItemInfo>)itemInfos)
            {
                // Field 14 with the length-delimited wire type gives (14 << 3) | 2 = 114, still a
                // one-byte header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, sink);
                ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(item14, sink);
                Write(item14, sink);
                ProtoBuf.ProtoWriter.EndSubItem(token14, sink);
            }
        }
        // Extension data goes last, after all item entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
}
