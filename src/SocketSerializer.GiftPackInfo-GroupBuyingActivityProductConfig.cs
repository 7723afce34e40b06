/*
 * Converts gift pack, gift spec and group-buying activity records to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each record type has a Write overload
 * and, for most types, a Read overload, and the right one is chosen by the static type of the
 * argument. Write emits only non-default fields in ascending field-number order, then re-emits any
 * unknown fields kept from an earlier read. Read loops over field headers until the current
 * message or sub-message ends, creates the target object lazily, and stores unknown fields as
 * extension data. Nested messages and lists pass through StartSubItem/EndSubItem pairs, which must
 * stay balanced around each nested call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
public sealed partial class SocketSerializer : TypeModel {
    
    /// <summary>
    /// Writes the eleven GiftPackInfo fields: numbers 1 to 9 are int32 varints and 10 and 11 are
    /// strings. For example, giftid 0, type 3 and all else default produces only the field-2 header
    /// followed by the varint 3.
    /// </summary>
    private static void Write(protocol.GiftPackInfo obj, global::ProtoBuf.ProtoWriter dest) {
        // Matches the exact runtime type, so a derived instance throws here instead of being
        // written with its extra members silently dropped.
        if (obj.GetType() != typeof(protocol.GiftPackInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GiftPackInfo), obj.GetType());
        // Zero is the default and is left out, so a reader never sees field 1 and keeps whatever
        // giftid its instance already holds.
        if (obj.giftid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A negative value still goes through WriteInt32, which under protobuf int32 rules
            // takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.giftid, dest);
        }
        if (obj.type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.refresh != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.refresh, dest);
        }
        if (obj.buytimes != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.buytimes, dest);
        }
        if (obj.direct_buy_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.direct_buy_id, dest);
        }
        if (obj.usetimes != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.usetimes, dest);
        }
        if (obj.endtime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.endtime, dest);
        }
        if (obj.reward != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.reward, dest);
        }
        if (obj.sortid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.sortid, dest);
        }
        // Null and empty strings are both skipped, so after a round trip neither can be told apart
        // from the reading instance's default.
        if (obj.name != null && obj.name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
        }
        if (obj.iconspr != null && obj.iconspr != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.iconspr, dest);
        }
        // Appends unknown fields captured by an earlier Read of this object, after the known
        // fields, so data from a newer schema survives a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Fills obj when the caller passes an instance, which merges into its current values; when obj
    /// is null, a new instance is created on the first field. Fields may arrive in any order, and a
    /// field number seen twice keeps the last value.
    /// </summary>
    private static protocol.GiftPackInfo Read(protocol.GiftPackInfo obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the message, or the current sub-item's length, is used
        // up, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // giftid
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.giftid = source.ReadInt32();
            }
            else if (num == 2)
            {
                // type
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.type = source.ReadInt32();
            }
            else if (num == 3)
            {
                // refresh
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.refresh = source.ReadInt32();
            }
            else if (num == 4)
            {
                // buytimes
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.buytimes = source.ReadInt32();
            }
            else if (num == 5)
            {
                // direct_buy_id
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.direct_buy_id = source.ReadInt32();
            }
            else if (num == 6)
            {
                // usetimes
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.usetimes = source.ReadInt32();
            }
            else if (num == 7)
            {
                // endtime
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.endtime = source.ReadInt32();
            }
            else if (num == 8)
            {
                // reward
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.reward = source.ReadInt32();
            }
            else if (num == 9)
            {
                // sortid
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.sortid = source.ReadInt32();
            }
            else if (num == 10)
            {
                // name
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                // A null result leaves the existing name in place rather than clearing it.
                if (s != null) obj.name = s;
            }
            else if (num == 11)
            {
                // iconspr
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                if (s != null) obj.iconspr = s;
            }
            else
            {
                // Unknown field numbers are not discarded: the raw field is kept on the object so
                // the matching Write can emit it again.
                if (obj==null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
        }
        // An empty message still yields a fresh default instance, so this method never returns
        // null.
        if (obj == null) { obj = new protocol.GiftPackInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    
    /// <summary>
    /// Writes GiftSpecInfo, which has the shared fields minus buytimes and iconspr. Its numbering
    /// therefore shifts: direct_buy_id is 4 here but 5 in GiftPackInfo, and name is 9 rather than
    /// 10, so bytes of one type cannot be read as the other.
    /// </summary>
    private static void Write(protocol.GiftSpecInfo obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(protocol.GiftSpecInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GiftSpecInfo), obj.GetType());
        // As for GiftPackInfo, each zero int and each null or empty string is left off the wire.
        if (obj.giftid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.giftid, dest);
        }
        if (obj.type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
        }
        if (obj.refresh != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.refresh, dest);
        }
        if (obj.direct_buy_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.direct_buy_id, dest);
        }
        if (obj.usetimes != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.usetimes, dest);
        }
        if (obj.endtime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.endtime, dest);
        }
        if (obj.reward != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.reward, dest);
        }
        if (obj.sortid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.sortid, dest);
        }
        if (obj.name != null && obj.name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
        }
        // Re-emits any unknown fields kept by the Read below.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads GiftSpecInfo using the same lazy creation and last-value-wins rules as GiftPackInfo;
    /// the field numbers checked here must stay in step with the Write above.
    /// </summary>
    private static protocol.GiftSpecInfo Read(protocol.GiftSpecInfo obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // giftid
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.giftid = source.ReadInt32();
            }
            else if (num == 2)
            {
                // type
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.type = source.ReadInt32();
            }
            else if (num == 3)
            {
                // refresh
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.refresh = source.ReadInt32();
            }
            else if (num == 4)
            {
                // direct_buy_id
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.direct_buy_id = source.ReadInt32();
            }
            else if (num == 5)
            {
                // usetimes
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.usetimes = source.ReadInt32();
            }
            else if (num == 6)
            {
                // endtime
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.endtime = source.ReadInt32();
            }
            else if (num == 7)
            {
                // reward
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.reward = source.ReadInt32();
            }
            else if (num == 8)
            {
                // sortid
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.sortid = source.ReadInt32();
            }
            else if (num == 9)
            {
                // name
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                // A null string read keeps the current name.
                if (s != null) obj.name = s;
            }
            else
            {
                // Fields outside 1 to 9 go to extension data.
                if (obj==null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) { obj = new protocol.GiftSpecInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    
    /// <summary>
    /// Writes GroupBuyingActivityConfig: int ids and level bounds as varints, text and the three
    /// time values as strings, and two repeated nested messages, products as field 9 and
    /// score_rewards as field 10.
    /// </summary>
    private static void Write(protocol.GroupBuyingActivityConfig obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(protocol.GroupBuyingActivityConfig))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GroupBuyingActivityConfig), obj.GetType());
        if (obj.id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
        }
        if (obj.tab_name != null && obj.tab_name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tab_name, dest);
        }
        if (obj.desc != null && obj.desc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.desc, dest);
        }
        if (obj.seq_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.seq_id, dest);
        }
        // The start and end times travel as strings, so an empty value is omitted just like a
        // missing one.
        if (obj.start_time != null && obj.start_time != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.start_time, dest);
        }
        if (obj.end_time != null && obj.end_time != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.end_time, dest);
        }
        if (obj.start_level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.start_level, dest);
        }
        if (obj.end_level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.end_level, dest);
        }
        // A null list writes nothing, and so does an empty one because the loop body never runs.
        // Each element gets its own field-9 header, so two products produce two separate field-9
        // records rather than one packed block.
        if (obj.products != null)
        {
            global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductConfig> subValue1 = obj.products;
            for (int i1 = 0, i2 = subValue1.Count; i1 < i2; ++i1)
            {
                protocol.GroupBuyingActivityProductConfig subValue = subValue1[i1];
                // WireType.String marks a length-delimited record; StartSubItem and EndSubItem
                // bracket the nested Write so that its byte length can be placed in front of it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                // Resolves to the GroupBuyingActivityProductConfig overload further down in this
                // class.
                Write(subValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Same per-element, length-delimited layout as products, using field 10 and the
        // score-reward overload.
        if (obj.score_rewards != null)
        {
            global::System.Collections.Generic.List<protocol.GroupBuyingActivityScoreRewardConfig> subValue1 = obj.score_rewards;
            for (int i1 = 0, i2 = subValue1.Count; i1 < i2; ++i1)
            {
                protocol.GroupBuyingActivityScoreRewardConfig subValue = subValue1[i1];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 11 is written after the two lists so that output stays in ascending field-number
        // order.
        if (obj.pre_show_time != null && obj.pre_show_time != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.pre_show_time, dest);
        }
        // Unknown fields from an earlier read go last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads GroupBuyingActivityConfig, with strings and ints handled as in the gift readers and
    /// the two repeated message fields read element by element.
    /// </summary>
    private static protocol.GroupBuyingActivityConfig Read(protocol.GroupBuyingActivityConfig obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // id
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.id = source.ReadInt32();
            }
            else if (num == 2)
            {
                // tab_name
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                if (s != null) obj.tab_name = s;
            }
            else if (num == 3)
            {
                // desc
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                if (s != null) obj.desc = s;
            }
            else if (num == 4)
            {
                // seq_id
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.seq_id = source.ReadInt32();
            }
            else if (num == 5)
            {
                // start_time
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                if (s != null) obj.start_time = s;
            }
            else if (num == 6)
            {
                // end_time
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                if (s != null) obj.end_time = s;
            }
            else if (num == 7)
            {
                // start_level
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.start_level = source.ReadInt32();
            }
            else if (num == 8)
            {
                // end_level
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.end_level = source.ReadInt32();
            }
            else if (num == 9)
            {
                // products
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                var tmpArray = obj.products;
                if (tmpArray == null) tmpArray = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductConfig>();
                // Records the current field number so the inner loop can take every immediately
                // following element with that same number in one pass.
                int startField = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductConfig> tmpArray_localVar = tmpArray;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the element's end.
                    // EndSubItem then checks that the sub-item was fully consumed.
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read create a new element for each record.
                    protocol.GroupBuyingActivityProductConfig tmpObj = Read((protocol.GroupBuyingActivityProductConfig)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    tmpArray_localVar.Add(tmpObj);
                } while (source.TryReadFieldHeader(startField));
            }
            else if (num == 10)
            {
                // score_rewards
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                var tmpArray = obj.score_rewards;
                if (tmpArray == null) tmpArray = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityScoreRewardConfig>();
                // Same consecutive-element loop as products, for field 10.
                int startField = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<protocol.GroupBuyingActivityScoreRewardConfig> tmpArray_localVar = tmpArray;
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each score-reward record is read into a new object.
                    protocol.GroupBuyingActivityScoreRewardConfig tmpObj = Read((protocol.GroupBuyingActivityScoreRewardConfig)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    tmpArray_localVar.Add(tmpObj);
                } while (source.TryReadFieldHeader(startField));
            }
            else if (num == 11)
            {
                // pre_show_time
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string s;
                s = source.ReadString();
                // A null result leaves pre_show_time unchanged.
                if (s != null) obj.pre_show_time = s;
            }
            else
            {
                if (obj==null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // Fields numbered above 11 or otherwise unmatched are kept as extension data.
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) { obj = new protocol.GroupBuyingActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    
    /// <summary>
    /// Writes GroupBuyingActivityInfo: the activity id, a repeated product-info message list, two
    /// ints, and a repeated int list.
    /// </summary>
    private static void Write(protocol.GroupBuyingActivityInfo obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(protocol.GroupBuyingActivityInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GroupBuyingActivityInfo), obj.GetType());
        if (obj.activity_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.activity_id, dest);
        }
        // Each product info is written as its own field-2 length-delimited record through the
        // GroupBuyingActivityProductInfo overload.
        if (obj.product_infos != null)
        {
            global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductInfo> subValue1 = obj.product_infos;
            for (int i1 = 0, i2 = subValue1.Count; i1 < i2; ++i1)
            {
                protocol.GroupBuyingActivityProductInfo subValue = subValue1[i1];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.cash_back != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.cash_back, dest);
        }
        if (obj.score != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.score, dest);
        }
        // Each int is written unpacked, with its own header. For example, [3, 7] becomes a field-5
        // header, then 3, then another field-5 header, then 7.
        if (obj.received_score_rewards != null)
        {
            global::System.Collections.Generic.List<int> subValue1 = obj.received_score_rewards;
            for (int i1 = 0, i2 = subValue1.Count; i1 < i2; ++i1)
            {
                int subValue = subValue1[i1];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(subValue, dest);
            }
        }
        // Extension data follows the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads GroupBuyingActivityInfo, with the list fields handled by loops over repeated headers,
    /// and the int list also accepted in packed form.
    /// </summary>
    private static protocol.GroupBuyingActivityInfo Read(protocol.GroupBuyingActivityInfo obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // activity_id
                if (obj==null) { obj = new protocol.GroupBuyingActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.activity_id = source.ReadInt32();
            }
            else if (num == 2)
            {
                // product_infos
                if (obj==null) { obj = new protocol.GroupBuyingActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                var tmpArray = obj.product_infos;
                if (tmpArray == null) tmpArray = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductInfo>();
                // Keeps the field number so the following consecutive field-2 records are read in
                // one pass.
                int startField = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductInfo> tmpArray_localVar = tmpArray;
                    // Limits the reader to one product-info record for the nested Read, then
                    // checks that it was fully consumed.
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.GroupBuyingActivityProductInfo tmpObj = Read((protocol.GroupBuyingActivityProductInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    tmpArray_localVar.Add(tmpObj);
                } while (source.TryReadFieldHeader(startField));
            }
            else if (num == 3)
            {
                // cash_back
                if (obj==null) { obj = new protocol.GroupBuyingActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.cash_back = source.ReadInt32();
            }
            else if (num == 4)
            {
                // score
                if (obj==null) { obj = new protocol.GroupBuyingActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.score = source.ReadInt32();
            }
            else if (num == 5)
            {
                // received_score_rewards
                if (obj==null) { obj = new protocol.GroupBuyingActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                var tmpArray = obj.received_score_rewards;
                if (tmpArray == null) tmpArray = new global::System.Collections.Generic.List<int>();
                // The int list is accepted both packed and unpacked. A length-delimited wire type
                // means packed: a single record holding many varints.
                if (source.WireType == global::ProtoBuf.WireType.String) {
                    global::ProtoBuf.SubItemToken _tok____tmpArray = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the packed record. For
                    // example, a packed length of 2 containing 3 and 7 adds 3, then 7, then stops.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                        tmpArray.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(_tok____tmpArray, source);
                } else {
                    // Unpacked form: each value has its own header, and consecutive field-5
                    // headers are taken by this inner loop.
                    int startField = source.FieldNumber;
                    do
                    {
                        tmpArray.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(startField));
                }
            }
            else
            {
                if (obj==null) { obj = new protocol.GroupBuyingActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // Any other field number is stored as extension data.
                source.AppendExtensionData(obj);
            }
        }
        // An empty message yields a new default GroupBuyingActivityInfo instead of null.
        if (obj == null) { obj = new protocol.GroupBuyingActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    
    /// <summary>
    /// Writes one GroupBuyingActivityProductConfig, the element type of the config's products list.
    /// origin_price is an int varint while price is a string, so a zero origin_price and an empty
    /// price are both omitted.
    /// </summary>
    private static void Write(protocol.GroupBuyingActivityProductConfig obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(protocol.GroupBuyingActivityProductConfig))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GroupBuyingActivityProductConfig), obj.GetType());
        // Zero product_id is omitted like every other default int.
        if (obj.product_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.product_id, dest);
        }
        if (obj.product_item != null && obj.product_item != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.product_item, dest);
        }
        if (obj.origin_price != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.origin_price, dest);
        }
        if (obj.price != null && obj.price != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.price, dest);
        }
        if (obj.max_buy_count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.max_buy_count, dest);
        }
        // Unknown fields previously read into this product are appended after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
