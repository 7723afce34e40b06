/*
 * Reads and writes protocol message objects in the Protocol Buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one Read and one Write overload per message
 * type, chosen by parameter type. Each Write first rejects subclasses. It then writes each set
 * field under its field number: nested messages go inside a length-delimited sub-item written by
 * another Write overload, and null, zero or false values are left out. It ends by writing back any
 * unknown fields the object holds. Each Read loops over field headers until the current message or
 * sub-item ends, creating the target object on first need. It merges nested messages into objects
 * already present and keeps unrecognised fields as extension data, so Read and Write round-trip
 * together.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Decodes a C2SCollectionInfoResponse into the given instance, or into a new one when instance
    /// is null. Fields 1 to 3 are nested messages merged into existing values, field 4 is a
    /// repeated message list, and field 5 is a repeated int32 that is accepted in both packed and
    /// unpacked form.
    /// </summary>
    private static global::protocol.C2SCollectionInfoResponse Read(global::protocol.C2SCollectionInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which
        // is the only way this loop ends. Fields may arrive in any order, and the switch
        // dispatches each one by number.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken tok;
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only when a field actually arrives, so a
                        // caller-supplied object is filled in place. NoteObject registers the new
                        // object with the reader as soon as it exists, before any nested reads
                        // that may need it.
                        if (instance == null) { instance = new global::protocol.C2SCollectionInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The current buddy is passed to the nested Read so that a repeated field
                        // 1 merges into the same object instead of replacing it. This follows
                        // protobuf's rule for merging embedded messages.
                        global::protocol.CollectionBuddyInfo current = instance.buddy;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. This lets the nested Read's header loop stop at the end of the
                        // embedded message, and EndSubItem then restores the outer limit. The two
                        // calls must be paired around the nested Read, or the outer message would
                        // be misread.
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.CollectionBuddyInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        // A null result leaves the existing value untouched rather than clearing
                        // it.
                        if (result != null) instance.buddy = result;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.CollectionTiesInfo current = instance.ties;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.CollectionTiesInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.ties = result;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.CollectionRelicInfo current = instance.relic;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.CollectionRelicInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.relic = result;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        List<global::protocol.MissionInfo> list = instance.missions;
                        if (list == null) list = new List<global::protocol.MissionInfo>();
                        // The field number is captured so that TryReadFieldHeader consumes any
                        // immediately following headers with the same number 4 in this same loop.
                        // For example, three back-to-back field-4 entries add three items here. A
                        // field-4 entry that comes after some other field re-enters this case and
                        // adds to the same list.
                        int endFieldNumber = source.FieldNumber;
                        do
                        {
                            tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each list element is read from default, so a new MissionInfo is
                            // built for every entry instead of being merged into an earlier one.
                            global::protocol.MissionInfo item = Read(default(global::protocol.MissionInfo), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(endFieldNumber));
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        List<int> list = instance.done_mission_ids;
                        if (list == null) list = new List<int>();
                        // A length-delimited (String) wire type means the packed encoding: one
                        // block holding consecutive varints. Any other wire type means each value
                        // carries its own header, and both encodings must be accepted for a
                        // repeated scalar field.
                        if (source.WireType == WireType.String)
                        {
                            tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain in the packed block. For
                            // example, a block of the two bytes 0x03 0x05 yields two iterations
                            // that add 3 and then 5.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            int endFieldNumber = source.FieldNumber;
                            // Unpacked form: each value is read from the header just consumed, and
                            // then any directly following field-5 headers are consumed as well.
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(endFieldNumber));
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown field numbers are not dropped. AppendExtensionData stores the
                        // raw field on the instance so the matching Write can emit it again
                        // through ProtoWriter.AppendExtensionData. The break leaves only the
                        // switch, and the while loop goes on to the next header.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // When the input holds no fields at all, a fresh, registered instance is still returned,
        // so callers get null from this method only if the constructor fails.
        if (instance == null) { instance = new global::protocol.C2SCollectionInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// C2SCollectionLevelUpRequest declares no fields here, so writing consists of the exact-type
    /// check followed by any stored extension data.
    /// </summary>
    private static void Write(global::protocol.C2SCollectionLevelUpRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            // The check compares the exact runtime type, so a subclass instance throws through
            // ThrowUnexpectedSubtype instead of being written as its base type.
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SCollectionLevelUpRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCollectionLevelUpRequest), actualType);
            }
        }
        // Writes back any fields that a previous Read kept as extension data. With none stored,
        // the message is empty.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no known fields, every header that arrives is stored as extension data. An empty
    /// payload still produces an instance.
    /// </summary>
    private static global::protocol.C2SCollectionLevelUpRequest Read(global::protocol.C2SCollectionLevelUpRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) { instance = new global::protocol.C2SCollectionLevelUpRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new global::protocol.C2SCollectionLevelUpRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes up to three nested messages as fields 1 to 3, in ascending field-number order,
    /// leaving out any that are null.
    /// </summary>
    private static void Write(global::protocol.C2SCollectionLevelUpResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SCollectionLevelUpResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCollectionLevelUpResponse), actualType);
            }
        }
        global::protocol.CollectionBuddyInfo tmpBuddy = instance.buddy;
        if (tmpBuddy != null)
        {
            // WireType.String marks the field as length-delimited. StartSubItem begins the nested
            // message and EndSubItem completes it with its length, which is why each token must be
            // closed before the next field is written.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmpBuddy, dest);
            Write(tmpBuddy, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PlayerProfile tmpProfile = instance.profile;
        if (tmpProfile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(tmpProfile, dest);
            Write(tmpProfile, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }
        // Uses the same null-skip and sub-item pattern as buddy and profile. A null
        // prize_show_item produces no bytes, and on reading it stays at whatever the target
        // instance already held.
        global::protocol.PrizeShowItemsInfo tmpPrize_show_item = instance.prize_show_item;
        if (tmpPrize_show_item != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(tmpPrize_show_item, dest);
            Write(tmpPrize_show_item, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the Write above: fields 1 to 3 are merged into the existing buddy, profile and
    /// prize_show_item, and any other field number goes to extension data.
    /// </summary>
    private static global::protocol.C2SCollectionLevelUpResponse Read(global::protocol.C2SCollectionLevelUpResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken tok;
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionLevelUpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.CollectionBuddyInfo current = instance.buddy;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing buddy is handed in so that repeated or split field-1 data
                        // merges into one object.
                        global::protocol.CollectionBuddyInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.buddy = result;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionLevelUpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.PlayerProfile current = instance.profile;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.profile = result;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionLevelUpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.PrizeShowItemsInfo current = instance.prize_show_item;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PrizeShowItemsInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.prize_show_item = result;
                        continue;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionLevelUpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown fields are kept so that re-serialising this response does not
                        // lose them.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null) { instance = new global::protocol.C2SCollectionLevelUpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// C2SCollectionRelicRewardRequest has no declared fields: the exact-type check is followed
    /// only by extension data.
    /// </summary>
    private static void Write(global::protocol.C2SCollectionRelicRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SCollectionRelicRewardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCollectionRelicRewardRequest), actualType);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every incoming field is stored as extension data. No input still yields a new instance.
    /// </summary>
    private static global::protocol.C2SCollectionRelicRewardRequest Read(global::protocol.C2SCollectionRelicRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) { instance = new global::protocol.C2SCollectionRelicRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new global::protocol.C2SCollectionRelicRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Same three-field layout as the level-up response, but field 1 holds a CollectionRelicInfo
    /// instead of a buddy.
    /// </summary>
    private static void Write(global::protocol.C2SCollectionRelicRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SCollectionRelicRewardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCollectionRelicRewardResponse), actualType);
            }
        }
        // Field 1 is written only when relic is set. A null relic is indistinguishable on the wire
        // from a message without that field.
        global::protocol.CollectionRelicInfo tmpRelic = instance.relic;
        if (tmpRelic != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmpRelic, dest);
            Write(tmpRelic, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PlayerProfile tmpProfile = instance.profile;
        if (tmpProfile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(tmpProfile, dest);
            Write(tmpProfile, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }
        global::protocol.PrizeShowItemsInfo tmpPrize_show_item = instance.prize_show_item;
        if (tmpPrize_show_item != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(tmpPrize_show_item, dest);
            Write(tmpPrize_show_item, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the relic reward response by merging fields 1 to 3 into existing nested objects.
    /// Field numbers must match those used by the Write above.
    /// </summary>
    private static global::protocol.C2SCollectionRelicRewardResponse Read(global::protocol.C2SCollectionRelicRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken tok;
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionRelicRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.CollectionRelicInfo current = instance.relic;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current relic lets an existing object be updated in place.
                        // The instance is replaced only by a non-null result.
                        global::protocol.CollectionRelicInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.relic = result;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionRelicRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.PlayerProfile current = instance.profile;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.profile = result;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionRelicRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.PrizeShowItemsInfo current = instance.prize_show_item;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PrizeShowItemsInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.prize_show_item = result;
                        continue;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionRelicRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Stores unrecognised fields for round-tripping.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null) { instance = new global::protocol.C2SCollectionRelicRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the single int32 task_id as field 1 when it is non-zero.
    /// </summary>
    private static void Write(global::protocol.C2SCollectionTaskRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SCollectionTaskRewardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCollectionTaskRewardRequest), actualType);
            }
        }
        int num = instance.task_id;
        // Zero is left out, following the proto3 default rule. Because Read does not touch task_id
        // when field 1 is absent, a value of 0 and a missing field decode the same way.
        if (num != 0)
        {
            // Variant wire type: the int32 is written as a varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes task_id from field 1 and sends any other field number to extension data.
    /// </summary>
    private static global::protocol.C2SCollectionTaskRewardRequest Read(global::protocol.C2SCollectionTaskRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionTaskRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final value wins. For example, 4 followed by 9 leaves task_id at
                        // 9.
                        int item = source.ReadInt32();
                        instance.task_id = item;
                        continue;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionTaskRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null) { instance = new global::protocol.C2SCollectionTaskRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes profile as field 1 and prize_show_item as field 2, both as length-delimited sub-items
    /// that are left out when null.
    /// </summary>
    private static void Write(global::protocol.C2SCollectionTaskRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SCollectionTaskRewardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCollectionTaskRewardResponse), actualType);
            }
        }
        global::protocol.PlayerProfile tmpProfile = instance.profile;
        if (tmpProfile != null)
        {
            // Here profile uses field number 1, unlike the level-up and relic responses where it
            // is field 2. The matching Read below must keep the same numbering.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmpProfile, dest);
            Write(tmpProfile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PrizeShowItemsInfo tmpPrize_show_item = instance.prize_show_item;
        if (tmpPrize_show_item != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(tmpPrize_show_item, dest);
            Write(tmpPrize_show_item, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes profile from field 1 and prize_show_item from field 2, merging into any existing
    /// objects.
    /// </summary>
    private static global::protocol.C2SCollectionTaskRewardResponse Read(global::protocol.C2SCollectionTaskRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken tok;
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionTaskRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.PlayerProfile current = instance.profile;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.profile = result;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionTaskRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.PrizeShowItemsInfo current = instance.prize_show_item;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested prize read is bounded by the sub-item, so it cannot consume
                        // fields that belong to this response.
                        global::protocol.PrizeShowItemsInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.prize_show_item = result;
                        continue;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::protocol.C2SCollectionTaskRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Any other field number is kept as extension data.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null) { instance = new global::protocol.C2SCollectionTaskRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// C2SContestAllInfoRequest carries no declared fields and serialises only its stored extension
    /// data after the type check.
    /// </summary>
    private static void Write(global::protocol.C2SContestAllInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SContestAllInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SContestAllInfoRequest), actualType);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// All incoming headers are stored as extension data, and an instance is returned even for
    /// empty input.
    /// </summary>
    private static global::protocol.C2SContestAllInfoRequest Read(global::protocol.C2SContestAllInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) { instance = new global::protocol.C2SContestAllInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new global::protocol.C2SContestAllInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes one nested ContestInfo as field 1 when it is present.
    /// </summary>
    private static void Write(global::protocol.C2SContestAllInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SContestAllInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SContestAllInfoResponse), actualType);
            }
        }
        global::protocol.ContestInfo tmpInfo = instance.info;
        if (tmpInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmpInfo, dest);
            Write(tmpInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into the existing info object or a new one. Other fields go to extension data.
    /// </summary>
    private static global::protocol.C2SContestAllInfoResponse Read(global::protocol.C2SContestAllInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken tok;
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new global::protocol.C2SContestAllInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.ContestInfo current = instance.info;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A non-null info already on the instance is updated in place by the
                        // nested Read rather than rebuilt.
                        global::protocol.ContestInfo result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.info = result;
                        continue;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::protocol.C2SContestAllInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null) { instance = new global::protocol.C2SContestAllInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// C2SContinueLoginInfoRequest has no declared fields: the type check is followed only by
    /// extension data.
    /// </summary>
    private static void Write(global::protocol.C2SContinueLoginInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SContinueLoginInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SContinueLoginInfoRequest), actualType);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every header is stored as extension data, and empty input still returns a new instance.
    /// </summary>
    private static global::protocol.C2SContinueLoginInfoRequest Read(global::protocol.C2SContinueLoginInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) { instance = new global::protocol.C2SContinueLoginInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new global::protocol.C2SContinueLoginInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes config as a nested field 1, today_reward as a varint boolean field 2, and
    /// continue_login_days as a varint field 3. Each is left out when it is null, false or 0.
    /// </summary>
    private static void Write(global::protocol.C2SContinueLoginInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SContinueLoginInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SContinueLoginInfoResponse), actualType);
            }
        }
        global::protocol.ContinueLoginConfig tmpConfig = instance.config;
        if (tmpConfig != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmpConfig, dest);
            Write(tmpConfig, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        bool tmpToday_reward = instance.today_reward;
        // False is never written, so on reading an absent field 2 leaves today_reward at its
        // existing value, which is false for a newly created instance.
        if (tmpToday_reward)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmpToday_reward, dest);
        }
        int tmpContinue_login_days = instance.continue_login_days;
        // A day count of 0 is left out just like false. A negative count is non-zero and is
        // written.
        if (tmpContinue_login_days != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpContinue_login_days, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the three continue-login fields. Scalar fields take the last occurrence, while
    /// config is merged into any existing object.
    /// </summary>
    private static global::protocol.C2SContinueLoginInfoResponse Read(global::protocol.C2SContinueLoginInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken tok;
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new global::protocol.C2SContinueLoginInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::protocol.ContinueLoginConfig current = instance.config;
                        tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.ContinueLoginConfig result = Read(current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (result != null) instance.config = result;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new global::protocol.C2SContinueLoginInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // ReadBoolean decodes the varint written by WriteBoolean. It only ever
                        // arrives as true from the matching Write, since false is never written.
                        bool item = source.ReadBoolean();
                        instance.today_reward = item;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::protocol.C2SContinueLoginInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A later field-3 value replaces an earlier one. For example, 3 followed
                        // by 5 leaves continue_login_days at 5.
                        int item = source.ReadInt32();
                        instance.continue_login_days = item;
                        continue;
                    }
                default:
                    {
                        if (instance == null) { instance = new global::protocol.C2SContinueLoginInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unrecognised fields are preserved as extension data.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null) { instance = new global::protocol.C2SContinueLoginInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// C2SContinueLoginRewardRequest has no declared fields: the exact-type check is followed only
    /// by any stored extension data.
    /// </summary>
    private static void Write(global::protocol.C2SContinueLoginRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(global::protocol.C2SContinueLoginRewardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SContinueLoginRewardRequest), actualType);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every incoming field is stored as extension data. With no input, a new, registered instance
    /// is returned.
    /// </summary>
    private static global::protocol.C2SContinueLoginRewardRequest Read(global::protocol.C2SContinueLoginRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) { instance = new global::protocol.C2SContinueLoginRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new global::protocol.C2SContinueLoginRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
