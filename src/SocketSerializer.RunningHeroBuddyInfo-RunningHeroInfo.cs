/*
 * Reads and writes protobuf wire data for a group of nested protocol messages. The top-level info
 * message holds repeated buddy, copy, free-buddy and perfect sub-messages and several repeated
 * integer fields, and each copy holds its own repeated condition list. Every Write overload emits
 * only non-default scalars and frames each nested message as a length-delimited sub-item before
 * recursing into the overload for that element's type. It finishes with any unrecognised fields
 * kept from an earlier read. Every Read overload loops over field headers, creates its target
 * lazily on the first field seen, and falls back to a fresh empty object when no fields arrive.
 */
using protocol;
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the five scalar fields in field-number order and skips each one that holds zero or
    /// false, so an all-default buddy contributes no bytes beyond any kept unknown fields. For
    /// example, template_id 12 and hp_percent 100 with the other fields at default produce 08 0C 10
    /// 64: tag byte 0x08 is field 1 with the variant wire type, and 0x10 is field 2.
    /// </summary>
    private static void Write(protocol.RunningHeroBuddyInfo message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass makes the type model throw
        // instead of writing just these base fields.
        if (message.GetType() != typeof(protocol.RunningHeroBuddyInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroBuddyInfo), message.GetType());
        int number;
        number = message.template_id;
        // A zero is never written, so a reader sees no field 1 at all and the new object keeps
        // whatever value it started with.
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Int32 on the variant wire type: a negative value is sign-extended to 64 bits by
            // protobuf and so takes ten bytes instead of one to five.
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        number = message.hp_percent;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        bool flag;
        flag = message.used_in_battle;
        // Only true is written, as the single byte 01 after the header, and false is represented
        // by absence.
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        number = message.revived_times;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        number = message.gate_item_id;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        // Puts back any unrecognised fields the message picked up through AppendExtensionData in
        // an earlier Read, so unknown data survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0, which happens at the end of the current
    /// sub-item or of the input. Callers in this class pass null, so the object is created on the
    /// first field. A field that appears twice is simply assigned twice, so the last value on the
    /// wire wins.
    /// </summary>
    private static protocol.RunningHeroBuddyInfo Read(protocol.RunningHeroBuddyInfo message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                // Lazy creation: the instance is built only once a field arrives. NoteObject
                // records it with the reader for protobuf-net's object tracking before any field
                // is stored on it.
                if (message == null)
                {
                    protocol.RunningHeroBuddyInfo created;
                    created = new protocol.RunningHeroBuddyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Reads the variant as a 32-bit value, which matches the WriteInt32 used for field
                // 1 in the Write overload above.
                number = reader.ReadInt32();
                message.template_id = number;
                continue;
            }

            if (field == 2)
            {
                if (message == null)
                {
                    protocol.RunningHeroBuddyInfo created;
                    created = new protocol.RunningHeroBuddyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.hp_percent = number;
                continue;
            }

            if (field == 3)
            {
                if (message == null)
                {
                    protocol.RunningHeroBuddyInfo created;
                    created = new protocol.RunningHeroBuddyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                bool flag;
                // Any non-zero variant is read as true, which matches the single 01 byte the
                // writer emits.
                flag = reader.ReadBoolean();
                message.used_in_battle = flag;
                continue;
            }

            if (field == 4)
            {
                if (message == null)
                {
                    protocol.RunningHeroBuddyInfo created;
                    created = new protocol.RunningHeroBuddyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.revived_times = number;
                continue;
            }

            if (field == 5)
            {
                if (message == null)
                {
                    protocol.RunningHeroBuddyInfo created;
                    created = new protocol.RunningHeroBuddyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.gate_item_id = number;
                continue;
            }

            // Any field number other than 1 to 5 ends up here. It is kept as extension data on the
            // message, not skipped, which is what lets Write emit it again.
            if (message == null)
            {
                protocol.RunningHeroBuddyInfo created;
                created = new protocol.RunningHeroBuddyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Empty input, such as a zero-length sub-item, never enters the loop and leaves message
        // null. Creating it here means this Read never returns null.
        if (message == null)
        {
            protocol.RunningHeroBuddyInfo created;
            created = new protocol.RunningHeroBuddyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes copy_id, the two flags and boss_cur_hp as scalars, then one length-delimited block
    /// per condition. For example, copy_id 3 with finished true and everything else default gives
    /// 08 03 10 01.
    /// </summary>
    private static void Write(protocol.RunningHeroCopyInfo message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.RunningHeroCopyInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroCopyInfo), message.GetType());
        int number;
        number = message.copy_id;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        bool flag;
        flag = message.finished;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        flag = message.reward_received;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        long hp;
        hp = message.boss_cur_hp;
        // boss_cur_hp is 64-bit, so it is tested against 0L and written with WriteInt64 to keep
        // values above int.MaxValue intact.
        if (hp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(hp, writer);
        }
        System.Collections.Generic.List<protocol.RunningHeroCopyInfo.Condition> conditions;
        conditions = message.conditions;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (conditions != null)
        {
            foreach (protocol.RunningHeroCopyInfo.Condition condition in conditions)
            {
                // Each condition gets its own field-5 header with the length-delimited wire type
                // (tag byte 0x2A). StartSubItem opens a length-prefixed block that EndSubItem
                // closes after the nested Write has run, so the token must be ended before the
                // next header is written.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(condition, writer);
                Write(condition, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same lazy-create loop as the buddy reader. Field 4 is read as 64-bit, and field 5 collects
    /// repeated Condition sub-messages.
    /// </summary>
    private static protocol.RunningHeroCopyInfo Read(protocol.RunningHeroCopyInfo message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.RunningHeroCopyInfo created;
                    created = new protocol.RunningHeroCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.copy_id = number;
                continue;
            }

            bool flag;
            if (field == 2)
            {
                if (message == null)
                {
                    protocol.RunningHeroCopyInfo created;
                    created = new protocol.RunningHeroCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                flag = reader.ReadBoolean();
                message.finished = flag;
                continue;
            }

            if (field == 3)
            {
                if (message == null)
                {
                    protocol.RunningHeroCopyInfo created;
                    created = new protocol.RunningHeroCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                flag = reader.ReadBoolean();
                message.reward_received = flag;
                continue;
            }

            if (field == 4)
            {
                if (message == null)
                {
                    protocol.RunningHeroCopyInfo created;
                    created = new protocol.RunningHeroCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                long hp;
                // Read with ReadInt64 to match the 64-bit write of the same field.
                hp = reader.ReadInt64();
                message.boss_cur_hp = hp;
                continue;
            }

            if (field == 5)
            {
                if (message == null)
                {
                    protocol.RunningHeroCopyInfo created;
                    created = new protocol.RunningHeroCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Takes the message's current condition list, or starts a new list when that is
                // null.
                System.Collections.Generic.List<protocol.RunningHeroCopyInfo.Condition> conditions;
                conditions = message.conditions;
                if (conditions == null)
                {
                    conditions = new System.Collections.Generic.List<protocol.RunningHeroCopyInfo.Condition>();
                }
                // Keeps field number 5 so the do-while can consume consecutive field-5 headers.
                // Three back-to-back conditions are read in one pass, while a condition that
                // appears after some other field comes back through the outer loop.
                number = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token;
                    // StartSubItem reads the length prefix and bounds the reader to that block.
                    // The nested Read's header loop therefore stops at the end of this condition,
                    // and EndSubItem restores the outer bounds.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RunningHeroCopyInfo.Condition condition;
                    // Passing null makes the nested Read build a new Condition for every element,
                    // even for a zero-length block.
                    condition = Read(((protocol.RunningHeroCopyInfo.Condition)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    conditions.Add(condition);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            if (message == null)
            {
                protocol.RunningHeroCopyInfo created;
                created = new protocol.RunningHeroCopyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.RunningHeroCopyInfo created;
            created = new protocol.RunningHeroCopyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes id and finished, each only when non-default. A condition with id 0 and finished false
    /// emits nothing, which the parent still frames as a valid zero-length block (2A 00).
    /// </summary>
    private static void Write(protocol.RunningHeroCopyInfo.Condition message, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the other writers: a subclass instance throws instead of being
        // written as a base Condition.
        if (message.GetType() != typeof(protocol.RunningHeroCopyInfo.Condition))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroCopyInfo.Condition), message.GetType());
        int number;
        number = message.id;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        bool flag;
        flag = message.finished;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Runs inside the bounds set by the caller's StartSubItem, so ReadFieldHeader returns 0 at the
    /// end of this condition rather than at the end of the whole input.
    /// </summary>
    private static protocol.RunningHeroCopyInfo.Condition Read(protocol.RunningHeroCopyInfo.Condition message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.RunningHeroCopyInfo.Condition created;
                    created = new protocol.RunningHeroCopyInfo.Condition();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int number;
                number = reader.ReadInt32();
                message.id = number;
                continue;
            }

            if (field == 2)
            {
                if (message == null)
                {
                    protocol.RunningHeroCopyInfo.Condition created;
                    created = new protocol.RunningHeroCopyInfo.Condition();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                bool flag;
                flag = reader.ReadBoolean();
                message.finished = flag;
                continue;
            }

            // Unknown field numbers are kept as extension data on the condition, so they can be
            // written back inside the same block.
            if (message == null)
            {
                protocol.RunningHeroCopyInfo.Condition created;
                created = new protocol.RunningHeroCopyInfo.Condition();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // A zero-length condition block skips the loop entirely and is turned into a default
        // Condition here.
        if (message == null)
        {
            protocol.RunningHeroCopyInfo.Condition created;
            created = new protocol.RunningHeroCopyInfo.Condition();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes template_id as field 1 and hp_percent as field 2, the same numbers and encoding as
    /// the first two buddy fields, and has no flag or count fields.
    /// </summary>
    private static void Write(protocol.RunningHeroFreeBuddyInfo message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.RunningHeroFreeBuddyInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroFreeBuddyInfo), message.GetType());
        int number;
        number = message.template_id;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        number = message.hp_percent;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into a lazily created free-buddy object and keeps every other field
    /// number as extension data. It returns a default object for empty input.
    /// </summary>
    private static protocol.RunningHeroFreeBuddyInfo Read(protocol.RunningHeroFreeBuddyInfo message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.RunningHeroFreeBuddyInfo created;
                    created = new protocol.RunningHeroFreeBuddyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The last field-1 value on the wire wins if the field repeats.
                number = reader.ReadInt32();
                message.template_id = number;
                continue;
            }

            if (field == 2)
            {
                if (message == null)
                {
                    protocol.RunningHeroFreeBuddyInfo created;
                    created = new protocol.RunningHeroFreeBuddyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.hp_percent = number;
                continue;
            }

            if (message == null)
            {
                protocol.RunningHeroFreeBuddyInfo created;
                created = new protocol.RunningHeroFreeBuddyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Preserves unrecognised fields so the free-buddy writer can re-emit them.
            reader.AppendExtensionData(message);
        }
        // Guarantees a non-null result when the block held no fields.
        if (message == null)
        {
            protocol.RunningHeroFreeBuddyInfo created;
            created = new protocol.RunningHeroFreeBuddyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes fields 1 to 14 in number order. Repeated messages go out as one length-delimited
    /// sub-item per element, repeated ints as one tagged variant per element (the unpacked form),
    /// and single ints only when non-zero. Unknown fields from an earlier read are appended last.
    /// </summary>
    private static void Write(protocol.RunningHeroInfo message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.RunningHeroInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroInfo), message.GetType());
        System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> buddies;
        buddies = message.buddy_list;
        if (buddies != null)
        {
            foreach (protocol.RunningHeroBuddyInfo buddy in buddies)
            {
                // Tag byte 0x0A is field 1 with the length-delimited wire type, and each buddy
                // gets its own header and length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buddy, writer);
                Write(buddy, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.RunningHeroCopyInfo> copies;
        copies = message.copy_list;
        if (copies != null)
        {
            foreach (protocol.RunningHeroCopyInfo copy in copies)
            {
                // Each copy is framed with tag 0x12. Its own conditions nest one level deeper
                // inside this block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(copy, writer);
                Write(copy, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Reused for each single int field below. A zero value is skipped, just as in the element
        // writers.
        int number;
        number = message.copy_fight_score;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        number = message.copy_reset_times;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        number = message.ability_id;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        System.Collections.Generic.List<int> abilities;
        abilities = message.ability_list;
        if (abilities != null)
        {
            // Unpacked encoding: for example, ability_list [3, 7] becomes 30 03 30 07, two
            // separate field-6 headers. The reader below also accepts the packed form 32 02 03 07.
            foreach (int ability in abilities)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(ability, writer);
            }
        }
        number = message.max_pass_difficult;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        number = message.difficult;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        System.Collections.Generic.List<int> perfectConditions;
        // perfect_condition becomes repeated field 9, one header per value. A null list writes
        // nothing.
        perfectConditions = message.perfect_condition;
        if (perfectConditions != null)
        {
            foreach (int perfectCondition in perfectConditions)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(perfectCondition, writer);
            }
        }
        System.Collections.Generic.List<protocol.RunningHeroFreeBuddyInfo> freeBuddies;
        freeBuddies = message.free_buddy_list;
        if (freeBuddies != null)
        {
            foreach (protocol.RunningHeroFreeBuddyInfo freeBuddy in freeBuddies)
            {
                // Free buddies use field 10 (tag byte 0x52) and the free-buddy Write overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(freeBuddy, writer);
                Write(freeBuddy, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<int> perfectCopyIds;
        // Field 11 is filled from prefect_copy_id as the member is spelled on the message.
        perfectCopyIds = message.prefect_copy_id;
        if (perfectCopyIds != null)
        {
            foreach (int perfectCopyId in perfectCopyIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(perfectCopyId, writer);
            }
        }
        System.Collections.Generic.List<int> todayDifficults;
        todayDifficults = message.today_difficult;
        if (todayDifficults != null)
        {
            // today_difficult becomes repeated field 12, written unpacked like the other int
            // lists.
            foreach (int todayDifficult in todayDifficults)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(todayDifficult, writer);
            }
        }
        System.Collections.Generic.List<protocol.RunningHeroPerfectArea> perfectAreas;
        perfectAreas = message.perfect_area;
        if (perfectAreas != null)
        {
            foreach (protocol.RunningHeroPerfectArea perfectArea in perfectAreas)
            {
                // Perfect areas use field 13 (tag 0x6A) and are handed to the Write overload for
                // RunningHeroPerfectArea.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(perfectArea, writer);
                Write(perfectArea, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.RunningHeroPerfectCopy> perfectCopies;
        perfectCopies = message.perfect_copies;
        if (perfectCopies != null)
        {
            foreach (protocol.RunningHeroPerfectCopy perfectCopy in perfectCopies)
            {
                // Perfect copies use field 14 (tag 0x72) and go through the RunningHeroPerfectCopy
                // overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(perfectCopy, writer);
                Write(perfectCopy, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields come after all known ones, so they follow field 14 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Dispatches on field number through a chain of if blocks, each creating the message on first
    /// use and then continuing the outer loop. Repeated message fields 1, 2, 10, 13 and 14 read
    /// runs of consecutive same-numbered items, and repeated int fields 6, 9, 11 and 12 accept both
    /// packed and unpacked encodings.
    /// </summary>
    private static protocol.RunningHeroInfo Read(protocol.RunningHeroInfo message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // These locals are declared once per loop pass and shared by several branches below.
            System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> buddies;
            int number;
            ProtoBuf.SubItemToken token;
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Takes the message's current buddy list, or a new list when that is null.
                buddies = message.buddy_list;
                if (buddies == null)
                {
                    buddies = new System.Collections.Generic.List<protocol.RunningHeroBuddyInfo>();
                }
                // Holds field 1 so the do-while keeps reading while the next header is also field
                // 1.
                number = reader.FieldNumber;
                do
                {
                    // Bounds the reader to one buddy's length-delimited block, so the nested Read
                    // stops at that block's end.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RunningHeroBuddyInfo buddy;
                    // A null argument makes the nested Read return a fresh buddy object for each
                    // element.
                    buddy = Read(((protocol.RunningHeroBuddyInfo)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    buddies.Add(buddy);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            System.Collections.Generic.List<protocol.RunningHeroCopyInfo> copies;
            if (field == 2)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Same run-reading pattern as field 1, applied to copy sub-messages, each of which
                // may carry its own nested conditions.
                copies = message.copy_list;
                if (copies == null)
                {
                    copies = new System.Collections.Generic.List<protocol.RunningHeroCopyInfo>();
                }
                number = reader.FieldNumber;
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RunningHeroCopyInfo copy;
                    copy = Read(((protocol.RunningHeroCopyInfo)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    copies.Add(copy);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            if (field == 3)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.copy_fight_score = number;
                continue;
            }

            if (field == 4)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.copy_reset_times = number;
                continue;
            }

            if (field == 5)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.ability_id = number;
                continue;
            }

            System.Collections.Generic.List<int> values;
            if (field == 6)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Takes the message's current ability_list, or a new list when that is null.
                values = message.ability_list;
                if (values == null)
                {
                    values = new System.Collections.Generic.List<int>();
                }
                // The unpacked form uses the variant wire type with one header per value. The
                // do-while adds each value while the next header is still field 6, so 30 03 30 07
                // adds 3 and then 7.
                if (reader.WireType != WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        values.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    // The packed form is a single length-delimited block of back-to-back varints.
                    // HasSubValue stays true while bytes remain in the block, so 32 02 03 07 adds
                    // 3 and 7, and an empty block (32 00) adds nothing.
                    ProtoBuf.SubItemToken packed;
                    packed = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        values.Add(reader.ReadInt32());
                    }
                    // Closes the packed block and restores the outer bounds before the next header
                    // is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(packed, reader);
                }
                continue;
            }

            if (field == 7)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.max_pass_difficult = number;
                continue;
            }

            if (field == 8)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.difficult = number;
                continue;
            }

            if (field == 9)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // perfect_condition gets the same two-encoding handling as field 6, with field
                // number 9.
                values = message.perfect_condition;
                if (values == null)
                {
                    values = new System.Collections.Generic.List<int>();
                }
                if (reader.WireType != WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        values.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken packed;
                    packed = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        values.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(packed, reader);
                }
                continue;
            }

            if (field == 10)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<protocol.RunningHeroFreeBuddyInfo> freeBuddies;
                freeBuddies = message.free_buddy_list;
                if (freeBuddies == null)
                {
                    freeBuddies = new System.Collections.Generic.List<protocol.RunningHeroFreeBuddyInfo>();
                }
                // Free buddies are read as a run of field-10 blocks, each parsed by the free-buddy
                // Read with a null argument.
                number = reader.FieldNumber;
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RunningHeroFreeBuddyInfo freeBuddy;
                    freeBuddy = Read(((protocol.RunningHeroFreeBuddyInfo)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    freeBuddies.Add(freeBuddy);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            if (field == 11)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // prefect_copy_id is read with the same packed-or-unpacked logic as the other int
                // lists, under field 11.
                values = message.prefect_copy_id;
                if (values == null)
                {
                    values = new System.Collections.Generic.List<int>();
                }
                if (reader.WireType != WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        values.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken packed;
                    packed = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        values.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(packed, reader);
                }
                continue;
            }

            if (field == 12)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // today_difficult uses field 12, and the wire type decides which loop runs.
                values = message.today_difficult;
                if (values == null)
                {
                    values = new System.Collections.Generic.List<int>();
                }
                if (reader.WireType != WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        values.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken packed;
                    packed = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        values.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(packed, reader);
                }
                continue;
            }

            if (field == 13)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<protocol.RunningHeroPerfectArea> perfectAreas;
                perfectAreas = message.perfect_area;
                if (perfectAreas == null)
                {
                    perfectAreas = new System.Collections.Generic.List<protocol.RunningHeroPerfectArea>();
                }
                // Perfect areas are read as a run of field-13 blocks through the
                // RunningHeroPerfectArea overload.
                number = reader.FieldNumber;
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RunningHeroPerfectArea perfectArea;
                    perfectArea = Read(((protocol.RunningHeroPerfectArea)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    perfectAreas.Add(perfectArea);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            if (field == 14)
            {
                if (message == null)
                {
                    protocol.RunningHeroInfo created;
                    created = new protocol.RunningHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<protocol.RunningHeroPerfectCopy> perfectCopies;
                perfectCopies = message.perfect_copies;
                if (perfectCopies == null)
                {
                    perfectCopies = new System.Collections.Generic.List<protocol.RunningHeroPerfectCopy>();
                }
                // Perfect copies are read as a run of field-14 blocks through the
                // RunningHeroPerfectCopy overload.
                number = reader.FieldNumber;
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RunningHeroPerfectCopy perfectCopy;
                    perfectCopy = Read(((protocol.RunningHeroPerfectCopy)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    perfectCopies.Add(perfectCopy);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            // Field numbers outside 1 to 14 are kept as extension data so that the Write overload
            // can emit them again after field 14.
            if (message == null)
            {
                protocol.RunningHeroInfo created;
                created = new protocol.RunningHeroInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Input with no fields leaves message null. A default info object is created here so
        // callers never receive null.
        if (message == null)
        {
            protocol.RunningHeroInfo created;
            created = new protocol.RunningHeroInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

}
