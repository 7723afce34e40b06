/*
 * Converts several VIP protocol message types to and from protobuf bytes with protobuf-net's
 * ProtoReader and ProtoWriter, as static overloads of the serializer model. Each Write emits
 * non-default fields in ascending field-number order. It passes nested messages to the overload
 * for their element type, inside a length-prefixed sub-item bracketed by StartSubItem and
 * EndSubItem. Each Read loops over field headers until the reader returns zero, dispatches on the
 * number, creates its object lazily and calls nested readers with a null instance. Unrecognised
 * fields are kept as extension data, which the writers append after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


#pragma warning disable CS0612, CS0618, CS1573, CS1591
public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Builds or fills a VipCardInfo from the reader's current message. When a non-null instance is
    /// passed, fields found in the stream overwrite its values and absent fields keep what it
    /// already held. When null is passed, as the nested-list readers here do, a new object is made.
    /// Field 7 elements are read through the RewardInfo overload of Read.
    /// </summary>
    static protocol.VipCardInfo Read(protocol.VipCardInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message or the enclosing
        // sub-item's length is used up, which ends the loop. Each branch must consume its field's
        // value before continue, or the next header read would start in the middle of that value.
        while ((num = source.ReadFieldHeader()) > 0) {
            int fieldNumber;
            if(num == 1)
            {
                // The object is created only when the first field arrives and is registered with
                // NoteObject at once, so the reader knows it before any nested reads run. Every
                // branch repeats this guard because any field may come first.
                if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Fields 1, 4 and 5 are varints decoded by ReadInt32. If a field number repeats in
                // the stream, the later value wins, because each occurrence simply overwrites the
                // property.
                instance.direct_id = source.ReadInt32();
                continue;
            }
            string str;
            if(num == 2)
            {
                if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The null check means a string field only ever replaces the stored name with a
                // real string, never with null.
                str = source.ReadString();
                if(str != null) instance.name = str;
                continue;
            }
            if(num == 3)
            {
                if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // expire_time needs the 64-bit read: a value such as 3000000000 is above
                // int.MaxValue (2147483647) and does not fit in an int.
                instance.expire_time = source.ReadInt64();
                continue;
            }
            if(num == 4)
            {
                if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.max_days = source.ReadInt32();
                continue;
            }
            if(num == 5)
            {
                if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.type = source.ReadInt32();
                continue;
            }
            if(num == 6)
            {
                if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                str = source.ReadString();
                // sort_list is carried as one string; this reader neither splits nor parses it.
                if(str != null) instance.sort_list = str;
                continue;
            }
            if(num == 7)
            {
                if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                List<protocol.RewardInfo> tmp = instance.rewards;
                if(tmp == null) tmp = new List<protocol.RewardInfo>();
                // The field number just read is remembered so the do-while can keep consuming
                // records with the same number. Three consecutive field-7 records are read in one
                // pass, while a record with any other number stops the loop and is left for the
                // outer while to dispatch.
                fieldNumber = source.FieldNumber;
                do
                {
                    // Each element is length-prefixed. StartSubItem limits the reader to that
                    // length, so the nested Read sees end-of-message at the element's boundary.
                    // EndSubItem, given the same token, checks the position and restores the outer
                    // limit, so the three calls must stay paired in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.RewardInfo item = Read((protocol.RewardInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                } while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any field number not handled above lands here. AppendExtensionData stores its raw
            // bytes on the instance, so a later Write can emit them again instead of dropping
            // them.
            if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // An empty message, such as a zero-length sub-item, still yields a new object, so this
        // method never returns null.
        if(instance == null) { instance = new protocol.VipCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a VipInfo using field numbers 1 to 15. Values equal to the protobuf default (0,
    /// false, null list) are left out. The matching Read tolerates this because a missing field
    /// simply leaves the property as it was. VipPayInfo elements go through the VipPayInfo overload
    /// of Write.
    /// </summary>
    static void Write(protocol.VipInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact VipInfo type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw rather than writing just the base fields.
        if(instance.GetType() != typeof(protocol.VipInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.VipInfo), instance.GetType());
        int intValue = instance.buy_gold_times;
        if(intValue != 0)
        {
            // The header packs the field number and wire type into one varint, here (1 << 3) | 0 =
            // 8. Every field number up to 15 keeps the header to a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.buy_thew_times;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        // level_reward_info is written unpacked, with one header per value, so the list 1, 2, 3
        // becomes hex 08-style pairs 18 01 18 02 18 03. A null list and an empty list both write
        // nothing, so the reader cannot tell them apart.
        List<int> levelRewards = instance.level_reward_info;
        if(levelRewards != null)
        {
            foreach(int item in levelRewards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<protocol.VipPayInfo> payInfos = instance.pay_infos;
        if(payInfos != null)
        {
            foreach(protocol.VipPayInfo item in payInfos)
            {
                // Each pay entry is its own field-4 record with wire type String, meaning a
                // length-delimited block. The block is the header (4 << 3) | 2 = 34, then a
                // length, then the bytes the nested Write produces. StartSubItem must come before
                // the nested Write so that EndSubItem can fix up the length afterwards.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Written as a 64-bit varint, matching the ReadInt64 used for field 5 in the VipInfo
        // reader.
        long longValue = instance.month_card_expired_time;
        if(longValue != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
        }
        bool boolValue = instance.first_pay_reward_received;
        // Booleans are sent only when true, as varint 1; false is the default and takes no bytes.
        if(boolValue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(boolValue, dest);
        }
        boolValue = instance.first_month_card_reward_received;
        if(boolValue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(boolValue, dest);
        }
        intValue = instance.buy_fight_soul_exp_times;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.buy_breakthrough_times;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.month_card_left_times;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        boolValue = instance.month_card_reward_received;
        if(boolValue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(boolValue, dest);
        }
        intValue = instance.buy_vigor_times;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.randpay_time_over_sec;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.max_single_pay;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.max_total_pay;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        // Extension data captured by an earlier Read is appended after all known fields. If
        // unknown fields were interleaved in the original stream, the byte order therefore differs
        // from it.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a VipInfo, merging into the given instance when one is passed. Field 3 accepts both
    /// encodings of a repeated int. Field 4 reads its elements through the VipPayInfo overload of
    /// Read.
    /// </summary>
    static protocol.VipInfo Read(protocol.VipInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int fieldNumber;
            if(num == 1)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.buy_gold_times = source.ReadInt32();
                continue;
            }
            if(num == 2)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.buy_thew_times = source.ReadInt32();
                continue;
            }
            if(num == 3)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                List<int> tmp = instance.level_reward_info;
                if(tmp == null) tmp = new List<int>();
                // A repeated int may arrive unpacked, as one varint per record, or packed, as a
                // single length-delimited block. The wire type of the current header tells which,
                // and both are accepted because either form is valid protobuf.
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    fieldNumber = source.FieldNumber;
                    // Unpacked: read this value, then keep going while the next header is again
                    // field 3, so 18 01 18 02 yields 1 and 2 in one pass.
                    do tmp.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed: header 1A, length 03, then 01 02 03 gives three values. HasSubValue
                    // keeps reporting values until the sub-item's length is used up, and
                    // EndSubItem then restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) tmp.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            if(num == 4)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                List<protocol.VipPayInfo> list = instance.pay_infos;
                if(list == null) list = new List<protocol.VipPayInfo>();
                // Same grouping of consecutive records as the unpacked path of field 3, but each
                // element is a nested VipPayInfo read inside its own sub-item.
                fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.VipPayInfo item = Read((protocol.VipPayInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(num == 5)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.month_card_expired_time = source.ReadInt64();
                continue;
            }
            if(num == 6)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // ReadBoolean decodes the varint sent by Write. A present field holding 0 sets
                // false, while an absent field leaves the property unchanged.
                instance.first_pay_reward_received = source.ReadBoolean();
                continue;
            }
            if(num == 7)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.first_month_card_reward_received = source.ReadBoolean();
                continue;
            }
            if(num == 8)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.buy_fight_soul_exp_times = source.ReadInt32();
                continue;
            }
            if(num == 9)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.buy_breakthrough_times = source.ReadInt32();
                continue;
            }
            if(num == 10)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // month_card_left_times, like the other counters here, is a plain 32-bit varint
                // with no range check on read.
                instance.month_card_left_times = source.ReadInt32();
                continue;
            }
            if(num == 11)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.month_card_reward_received = source.ReadBoolean();
                continue;
            }
            if(num == 12)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.buy_vigor_times = source.ReadInt32();
                continue;
            }
            if(num == 13)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.randpay_time_over_sec = source.ReadInt32();
                continue;
            }
            if(num == 14)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.max_single_pay = source.ReadInt32();
                continue;
            }
            if(num == 15)
            {
                if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.max_total_pay = source.ReadInt32();
                continue;
            }
            // Any field number outside 1 to 15 is kept as extension data rather than skipped.
            if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if(instance == null) { instance = new protocol.VipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a VipPayActivityConfig. Integers go out as varints when non-zero and strings when
    /// non-empty. Reward configs go out as nested sub-items through the VipPayActivityRewardConfig
    /// overload of Write, followed by field 11 and then any extension data.
    /// </summary>
    static void Write(protocol.VipPayActivityConfig instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.VipPayActivityConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.VipPayActivityConfig), instance.GetType());
        int intValue = instance.id;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        string str = instance.tab_name;
        // IsNullOrEmpty leaves out both null and "". When that data is read into a fresh object,
        // tab_name is never assigned and keeps the type's default.
        if(!string.IsNullOrEmpty(str))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = instance.desc;
        if(!string.IsNullOrEmpty(str))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        intValue = instance.seq_id;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.type;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        // start_time and end_time travel as strings, not numbers, so this code neither parses nor
        // checks them.
        str = instance.start_time;
        if(!string.IsNullOrEmpty(str))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = instance.end_time;
        if(!string.IsNullOrEmpty(str))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // start_level and end_level are written independently; nothing here checks that one is
        // below the other.
        intValue = instance.start_level;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        intValue = instance.end_level;
        if(intValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
        }
        List<protocol.VipPayActivityRewardConfig> rewards = instance.rewards;
        if(rewards != null)
        {
            foreach(protocol.VipPayActivityRewardConfig item in rewards)
            {
                // Rewards use field 10 and pre_show_time, written after them, uses 11, so fields
                // still come out in ascending number order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        str = instance.pre_show_time;
        if(!string.IsNullOrEmpty(str))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a VipPayActivityConfig, dispatching fields 1 to 11. Field 10's elements go to the
    /// VipPayActivityRewardConfig reader with a null instance, so each reward config is a fresh
    /// object.
    /// </summary>
    static protocol.VipPayActivityConfig Read(protocol.VipPayActivityConfig instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int fieldNumber;
            // str is shared scratch for the six string fields. Each branch reads into it and
            // assigns only when the reader returned a non-null string.
            string str;
            if(num == 1)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.id = source.ReadInt32();
                continue;
            }
            if(num == 2)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                str = source.ReadString();
                if(str != null) instance.tab_name = str;
                continue;
            }
            if(num == 3)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                str = source.ReadString();
                if(str != null) instance.desc = str;
                continue;
            }
            if(num == 4)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.seq_id = source.ReadInt32();
                continue;
            }
            if(num == 5)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.type = source.ReadInt32();
                continue;
            }
            if(num == 6)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                str = source.ReadString();
                if(str != null) instance.start_time = str;
                continue;
            }
            if(num == 7)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                str = source.ReadString();
                if(str != null) instance.end_time = str;
                continue;
            }
            if(num == 8)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.start_level = source.ReadInt32();
                continue;
            }
            if(num == 9)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.end_level = source.ReadInt32();
                continue;
            }
            if(num == 10)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                List<protocol.VipPayActivityRewardConfig> tmp = instance.rewards;
                if(tmp == null) tmp = new List<protocol.VipPayActivityRewardConfig>();
                // Consecutive field-10 records are consumed together. A field-10 record that
                // appears again after other fields starts a new pass of this branch.
                fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.VipPayActivityRewardConfig item = Read((protocol.VipPayActivityRewardConfig)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                } while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(num == 11)
            {
                if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                str = source.ReadString();
                if(str != null) instance.pre_show_time = str;
                continue;
            }
            if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if(instance == null) { instance = new protocol.VipPayActivityConfig(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a VipPayActivityInfo: the activity id as a varint, then progress entries as field 2
    /// and reward entries as field 3. Each entry is a length-delimited sub-item written by its
    /// element type's Write overload.
    /// </summary>
    static void Write(protocol.VipPayActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.VipPayActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.VipPayActivityInfo), instance.GetType());
        int payActivityId = instance.pay_activity_id;
        if(payActivityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(payActivityId, dest);
        }
        // A single token variable serves both loops, because each StartSubItem is closed by its
        // own EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;
        List<protocol.VipPayActivityProgressInfo> progressInfos = instance.progress_infos;
        if(progressInfos != null)
        {
            foreach(protocol.VipPayActivityProgressInfo item in progressInfos)
            {
                // Every entry produces a header and a length even when all its fields are default.
                // A progress entry with reward_id 0 and value 0 still costs two bytes, 12 00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.VipPayActivityRewardInfo> rewardInfos = instance.reward_infos;
        if(rewardInfos != null)
        {
            foreach(protocol.VipPayActivityRewardInfo item in rewardInfos)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a VipPayActivityInfo. Fields 2 and 3 each read runs of nested elements: progress
    /// entries through the VipPayActivityProgressInfo reader below, and rewards through the
    /// VipPayActivityRewardInfo reader.
    /// </summary>
    static protocol.VipPayActivityInfo Read(protocol.VipPayActivityInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int fieldNumber;
            if(num == 1)
            {
                if(instance == null) { instance = new protocol.VipPayActivityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.pay_activity_id = source.ReadInt32();
                continue;
            }
            if(num == 2)
            {
                if(instance == null) { instance = new protocol.VipPayActivityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                List<protocol.VipPayActivityProgressInfo> tmp = instance.progress_infos;
                if(tmp == null) tmp = new List<protocol.VipPayActivityProgressInfo>();
                // Consecutive field-2 records are gathered in this do-while. Field 3 below repeats
                // the pattern with its own element type.
                fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.VipPayActivityProgressInfo item = Read((protocol.VipPayActivityProgressInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                } while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(num == 3)
            {
                if(instance == null) { instance = new protocol.VipPayActivityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                List<protocol.VipPayActivityRewardInfo> tmp = instance.reward_infos;
                if(tmp == null) tmp = new List<protocol.VipPayActivityRewardInfo>();
                fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.VipPayActivityRewardInfo item = Read((protocol.VipPayActivityRewardInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                } while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(instance == null) { instance = new protocol.VipPayActivityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if(instance == null) { instance = new protocol.VipPayActivityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes the two integer fields of a progress entry. reward_id 3 and value 150 give 08 03 10
    /// 96 01, since 150 needs two varint bytes.
    /// </summary>
    static void Write(protocol.VipPayActivityProgressInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.VipPayActivityProgressInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.VipPayActivityProgressInfo), instance.GetType());
        int rewardId = instance.reward_id;
        if(rewardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(rewardId, dest);
        }
        int value = instance.value;
        if(value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a progress entry. Because it is called by the VipPayActivityInfo reader inside a
    /// sub-item, the loop ends at that sub-item's length rather than at the end of the whole
    /// stream.
    /// </summary>
    static protocol.VipPayActivityProgressInfo Read(protocol.VipPayActivityProgressInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if(num == 1)
            {
                if(instance == null) { instance = new protocol.VipPayActivityProgressInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.reward_id = source.ReadInt32();
                continue;
            }
            if(num == 2)
            {
                if(instance == null) { instance = new protocol.VipPayActivityProgressInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.value = source.ReadInt32();
                continue;
            }
            // Any field other than 1 or 2 is kept as extension data for the progress Write to emit
            // again.
            if(instance == null) { instance = new protocol.VipPayActivityProgressInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if(instance == null) { instance = new protocol.VipPayActivityProgressInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

}

#pragma warning restore CS0612, CS0618, CS1573, CS1591

