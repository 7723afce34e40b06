/*
 * Converts several protocol message types to and from protobuf wire data, as members of a partial
 * TypeModel subclass. Each Write checks that it has the exact declared type, writes the fields
 * that differ from their defaults in field-number order, and then appends any stored extension
 * data. List elements are written as length-prefixed sub-messages by the Write overload for the
 * element's type. Each Read consumes field headers until the reader reports none and creates and
 * registers the target object on first need. It dispatches on field number, calls the matching
 * Read overload for nested items, and keeps unrecognised fields as extension data. Overloads are
 * picked by static parameter type, so a Write and the Read of the same type must agree on field
 * numbers and wire types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
    
    /// <summary>
    /// Merges one NewAdvanceRoutineActivityConfig message from reader into inst, creating the
    /// object when inst is null, and returns it. Fields map as 1 id, 2 tab_name, 3 desc, 4
    /// de_mo_url, 5 seq_id and 11 sub_tabs. Every other number, including 6 through 10, is kept as
    /// extension data. If a scalar field appears twice, the later value wins. Fields that are
    /// missing from the input leave whatever inst already held.
    /// </summary>
    private static protocol.NewAdvanceRoutineActivityConfig Read(protocol.NewAdvanceRoutineActivityConfig inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the number of the next field and 0 at the end of the current
        // message or stream, which ends the loop. For a tag byte of 0x5A it yields 90 >> 3 = 11
        // with wire type 2, so control reaches the sub_tabs branch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested tests dispatch on field number only, so fields may arrive in any order.
            // An input of field 5 followed by field 1 sets seq_id and then id, with the same
            // result as the reverse order.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 11)
                                {
                                    // Unrecognised field number. The object is created first so
                                    // the raw field has somewhere to live. AppendExtensionData
                                    // stores the field's bytes on inst, where a later Write of the
                                    // same object can emit them again.
                                    if (inst == null)
                                    {
                                        // Creation waits until a field is actually seen.
                                        // NoteObject registers the new object with the reader
                                        // before any member is assigned. The same three steps
                                        // repeat in every branch, because any field may be the
                                        // first one read.
                                        global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        inst = created;
                                    }
                                    reader.AppendExtensionData(inst);
                                }
                                else
                                {
                                    if (inst == null)
                                    {
                                        global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        inst = created;
                                    }
                                    // sub_tabs is a repeated field: each
                                    // AdvanceRoutineActivitySubTabConfig arrives as its own field
                                    // 11 entry. Reading starts from the list object currently held
                                    // in sub_tabs when there is one.
                                    List<global::protocol.AdvanceRoutineActivitySubTabConfig> list = inst.sub_tabs;
                                    if (list == null)
                                    {
                                        list = new List<global::protocol.AdvanceRoutineActivitySubTabConfig>();
                                    }
                                    // The number of the field just read is saved so that
                                    // TryReadFieldHeader can keep taking consecutive entries that
                                    // carry that same number.
                                    int num5 = reader.FieldNumber;
                                    // The body runs at least once because the header of the first
                                    // entry has already been consumed. TryReadFieldHeader consumes
                                    // the next header only when it matches, and otherwise leaves
                                    // it for the outer loop. The sequence 11, 11, 5, 11 therefore
                                    // takes two passes through this branch, the first reading two
                                    // items and the second reading one.
                                    do
                                    {
                                        // StartSubItem reads the length prefix and limits the
                                        // reader to that many bytes. EndSubItem checks that the
                                        // nested read stopped exactly there and restores the outer
                                        // limit. With a prefix of 6, only the next 6 bytes belong
                                        // to this item.
                                        global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                        // Passing null makes the nested Read build a new object
                                        // for every entry, so two list items never merge into one.
                                        global::protocol.AdvanceRoutineActivitySubTabConfig item = Read((global::protocol.AdvanceRoutineActivitySubTabConfig)null, reader);
                                        global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                                        list.Add(item);
                                    }
                                    while (reader.TryReadFieldHeader(num5));
                                }
                            }
                            else
                            {
                                if (inst == null)
                                {
                                    global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    inst = created;
                                }
                                // seq_id is a varint. A value arriving twice leaves the second one
                                // in place.
                                inst.seq_id = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (inst == null)
                            {
                                global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                inst = created;
                            }
                            // ReadString decodes the length-delimited bytes as UTF-8. The null
                            // test below keeps the existing de_mo_url if the call returns null.
                            string de_mo_url = reader.ReadString();
                            if (de_mo_url != null)
                            {
                                inst.de_mo_url = de_mo_url;
                            }
                        }
                    }
                    else
                    {
                        if (inst == null)
                        {
                            global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        // Same string handling as the other text fields. Field 3 fills desc.
                        string desc = reader.ReadString();
                        if (desc != null)
                        {
                            inst.desc = desc;
                        }
                    }
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    // Field 2 fills tab_name and replaces any value inst already had.
                    string tab_name = reader.ReadString();
                    if (tab_name != null)
                    {
                        inst.tab_name = tab_name;
                    }
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                // Field 1, read as a varint into id.
                inst.id = reader.ReadInt32();
            }
        }
        // Reached without a created object only when the message held no fields at all, for
        // example a sub-item with length prefix 0. Even then a default instance is returned, so
        // callers never get null.
        if (inst == null)
        {
            global::protocol.NewAdvanceRoutineActivityConfig created = new global::protocol.NewAdvanceRoutineActivityConfig();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        // When the caller passed a non-null inst, this is that same object with the fields read
        // merged into it.
        return inst;
    }
    
    /// <summary>
    /// Serialises one NewAdvanceRoutineActivityInfo as field 1 advance_routine_activity_id,
    /// repeated field 2 tasks and field 3 status, followed by extension data. Defaults are skipped:
    /// an object with id 0, no tasks and status 0 produces only its extension bytes, possibly none.
    /// </summary>
    private static void Write(global::protocol.NewAdvanceRoutineActivityInfo inst, global::ProtoBuf.ProtoWriter writer)
    {
        // Any derived instance makes ThrowUnexpectedSubtype raise, so only the exact declared type
        // is written. Every Write in this class starts with the same check.
        if (inst.GetType() != typeof(global::protocol.NewAdvanceRoutineActivityInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.NewAdvanceRoutineActivityInfo), inst.GetType());
        }
        int advance_routine_activity_id = inst.advance_routine_activity_id;
        // Zero is the protobuf default and is not written; a fresh object on the reading side
        // already holds 0. An id of 7 goes out as bytes 08 07, where 08 is (1 << 3) | 0 for field
        // 1 as a varint.
        if (advance_routine_activity_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(advance_routine_activity_id, writer);
        }
        List<global::protocol.MissionInfo> list = inst.tasks;
        // A null list writes nothing, exactly like an empty list. Neither case produces any field
        // 2 bytes.
        if (list == null)
        {
        }
        else
        {
            // Each MissionInfo becomes its own field 2 entry with wire type String, that is a
            // length-delimited sub-message whose tag byte is (2 << 3) | 2 = 0x12. Three tasks give
            // three separate 0x12 entries.
            foreach (global::protocol.MissionInfo current in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the MissionInfo overload of Write has finished, so the element's size need not
                // be known in advance.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        int status = inst.status;
        // status is skipped when 0. A value of 3 goes out as 18 03, the tag (3 << 3) | 0 followed
        // by the varint.
        if (status != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        // Extension data is written after all known fields, so fields kept by an earlier Read
        // reappear in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }

    
    /// <summary>
    /// Reverse of the Write above. Field 1 fills advance_routine_activity_id, field 2 is read as a
    /// run of MissionInfo sub-messages, field 3 fills status, and all other numbers go to extension
    /// data. A null inst yields a new object, which is created when the first field arrives or at
    /// the end if none does.
    /// </summary>
    private static protocol.NewAdvanceRoutineActivityInfo Read(protocol.NewAdvanceRoutineActivityInfo inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Any number other than 1, 2 or 3 lands here, and its bytes are stored on
                        // inst rather than dropped.
                        if (inst == null)
                        {
                            global::protocol.NewAdvanceRoutineActivityInfo created = new global::protocol.NewAdvanceRoutineActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        reader.AppendExtensionData(inst);
                    }
                    else
                    {
                        if (inst == null)
                        {
                            global::protocol.NewAdvanceRoutineActivityInfo created = new global::protocol.NewAdvanceRoutineActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        // status is read as a varint. A status field repeated in the input ends
                        // with its last value.
                        inst.status = reader.ReadInt32();
                    }
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.NewAdvanceRoutineActivityInfo created = new global::protocol.NewAdvanceRoutineActivityInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    // Repeated tasks field. The do/while below reads every consecutive field 2
                    // entry in one pass, starting from the list currently held in tasks when there
                    // is one.
                    List<global::protocol.MissionInfo> list = inst.tasks;
                    if (list == null)
                    {
                        list = new List<global::protocol.MissionInfo>();
                    }
                    // The saved field number lets TryReadFieldHeader recognise further entries of
                    // the same field.
                    int num3 = reader.FieldNumber;
                    do
                    {
                        // The length prefix bounds the MissionInfo read. A nested read that stops
                        // short of or beyond the prefix is caught at EndSubItem.
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target forces a fresh MissionInfo for each entry.
                        global::protocol.MissionInfo item = Read((global::protocol.MissionInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.NewAdvanceRoutineActivityInfo created = new global::protocol.NewAdvanceRoutineActivityInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                // Field 1 as a varint; 08 07 on the wire sets advance_routine_activity_id to 7.
                inst.advance_routine_activity_id = reader.ReadInt32();
            }
        }
        // Empty input, such as a zero-length sub-item, still returns a default object.
        if (inst == null)
        {
            global::protocol.NewAdvanceRoutineActivityInfo created = new global::protocol.NewAdvanceRoutineActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        return inst;
    }
    
    /// <summary>
    /// Writes copy_id, battle_times, star, wipeout_times and reset_times as varint fields 1 to 5
    /// and three_star_reward_received as field 6. Each is written only when non-zero or true. For
    /// copy_id 5 and star 3 the output is 08 05 18 03, and fields 2, 4, 5 and 6 are left out
    /// entirely.
    /// </summary>
    private static void Write(global::protocol.NightmareTeamCopyInfo inst, global::ProtoBuf.ProtoWriter writer)
    {
        if (inst.GetType() != typeof(global::protocol.NightmareTeamCopyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.NightmareTeamCopyInfo), inst.GetType());
        }
        // Under protobuf int32 rules, a negative copy_id would be sign-extended to a ten-byte
        // varint instead of one byte.
        int copy_id = inst.copy_id;
        if (copy_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(copy_id, writer);
        }
        // battle_times goes to field 2, tag byte 0x10. A value of 0 is not written.
        int battle_times = inst.battle_times;
        if (battle_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(battle_times, writer);
        }
        int star = inst.star;
        if (star != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        }
        // wipeout_times is field 4 (tag 0x20) and reset_times below is field 5 (tag 0x28). Both
        // follow the same skip-on-zero rule.
        int wipeout_times = inst.wipeout_times;
        if (wipeout_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(wipeout_times, writer);
        }
        int reset_times = inst.reset_times;
        if (reset_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(reset_times, writer);
        }
        bool three_star_reward_received = inst.three_star_reward_received;
        // false is the default and is skipped. true goes out as the varint 1, giving bytes 30 01
        // for field 6.
        if (three_star_reward_received)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(three_star_reward_received, writer);
        }
        // Stored unknown fields are appended after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }

    
    /// <summary>
    /// Fills a NightmareTeamCopyInfo from fields 1 to 6 in whatever order they arrive and stores
    /// all other numbers as extension data. The mapping mirrors the Write above exactly: 1 copy_id,
    /// 2 battle_times, 3 star, 4 wipeout_times, 5 reset_times, 6 three_star_reward_received.
    /// </summary>
    private static protocol.NightmareTeamCopyInfo Read(protocol.NightmareTeamCopyInfo inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // An unknown field number creates the object if needed and
                                    // keeps the field's raw bytes on it.
                                    if (inst == null)
                                    {
                                        global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        inst = created;
                                    }
                                    reader.AppendExtensionData(inst);
                                }
                                else
                                {
                                    if (inst == null)
                                    {
                                        global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        inst = created;
                                    }
                                    // ReadBoolean reads the varint that the Write above emits as 1
                                    // for true.
                                    inst.three_star_reward_received = reader.ReadBoolean();
                                }
                            }
                            else
                            {
                                if (inst == null)
                                {
                                    global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    inst = created;
                                }
                                // Field 5 into reset_times. A missing field 5 leaves reset_times
                                // at whatever inst held, which is 0 for a newly created object.
                                inst.reset_times = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (inst == null)
                            {
                                global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                inst = created;
                            }
                            inst.wipeout_times = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (inst == null)
                        {
                            global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        // Field 3 fills star. The bytes 18 03 set it to 3.
                        inst.star = reader.ReadInt32();
                    }
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    inst.battle_times = reader.ReadInt32();
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                // Field 1 fills copy_id.
                inst.copy_id = reader.ReadInt32();
            }
        }
        // A message without fields still returns a default NightmareTeamCopyInfo rather than null.
        if (inst == null)
        {
            global::protocol.NightmareTeamCopyInfo created = new global::protocol.NightmareTeamCopyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        return inst;
    }
    
    /// <summary>
    /// Writes group_id as field 1 and open_count as field 2, both only when non-zero. It then
    /// writes each copy_info element as a field 3 sub-message and ends with extension data.
    /// </summary>
    private static void Write(global::protocol.NightmareTeamInfo inst, global::ProtoBuf.ProtoWriter writer)
    {
        if (inst.GetType() != typeof(global::protocol.NightmareTeamInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.NightmareTeamInfo), inst.GetType());
        }
        int group_id = inst.group_id;
        if (group_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(group_id, writer);
        }
        int open_count = inst.open_count;
        if (open_count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(open_count, writer);
        }
        // A null copy_info writes nothing, the same as an empty list.
        List<global::protocol.NightmareTeamCopyInfo> list = inst.copy_info;
        if (list == null)
        {
        }
        else
        {
            foreach (global::protocol.NightmareTeamCopyInfo current in list)
            {
                // Tag (3 << 3) | 2 = 0x1A precedes every element. Two elements give two separate
                // length-prefixed entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Calls the NightmareTeamCopyInfo overload above for each element, so each element
                // goes through that overload's exact-type check in turn.
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }

    
    /// <summary>
    /// Reverse of the NightmareTeamInfo Write. Field 1 is group_id, field 2 is open_count, field 3
    /// is a run of NightmareTeamCopyInfo sub-messages, and the rest is extension data.
    /// </summary>
    private static protocol.NightmareTeamInfo Read(protocol.NightmareTeamInfo inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (inst == null)
                        {
                            global::protocol.NightmareTeamInfo created = new global::protocol.NightmareTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        reader.AppendExtensionData(inst);
                    }
                    else
                    {
                        if (inst == null)
                        {
                            global::protocol.NightmareTeamInfo created = new global::protocol.NightmareTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        // copy_info is repeated, so the field 3 entries that follow one another
                        // are read together, starting from the list currently held in copy_info.
                        List<global::protocol.NightmareTeamCopyInfo> list = inst.copy_info;
                        if (list == null)
                        {
                            list = new List<global::protocol.NightmareTeamCopyInfo>();
                        }
                        // The field number is kept so that only further field 3 headers continue
                        // this inner loop.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            // Limits reading to the element's length prefix, so the nested Read's
                            // own header loop ends at the element boundary.
                            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is built by the NightmareTeamCopyInfo Read above from a
                            // null target, so every element is a distinct new object.
                            global::protocol.NightmareTeamCopyInfo item = Read((global::protocol.NightmareTeamCopyInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num3));
                    }
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.NightmareTeamInfo created = new global::protocol.NightmareTeamInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    // open_count is read as a varint. A repeated field 2 overwrites the earlier
                    // value.
                    inst.open_count = reader.ReadInt32();
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.NightmareTeamInfo created = new global::protocol.NightmareTeamInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                // Field 1 fills group_id.
                inst.group_id = reader.ReadInt32();
            }
        }
        // No fields read: a default NightmareTeamInfo is created and returned.
        if (inst == null)
        {
            global::protocol.NightmareTeamInfo created = new global::protocol.NightmareTeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        return inst;
    }
    
    /// <summary>
    /// Writes language_id as field 1 and content as field 2, skipping defaults, then appends
    /// extension data.
    /// </summary>
    private static void Write(global::protocol.NoticeLanguageItem inst, global::ProtoBuf.ProtoWriter writer)
    {
        if (inst.GetType() != typeof(global::protocol.NoticeLanguageItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.NoticeLanguageItem), inst.GetType());
        }
        int language_id = inst.language_id;
        if (language_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(language_id, writer);
        }
        string content = inst.content;
        // Both null and the empty string are skipped, so neither writes a field 2. A three-byte
        // UTF-8 content goes out as 12 03 followed by those three bytes.
        if (content != null && content != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(content, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }

    
    /// <summary>
    /// Reads a NoticeLanguageItem, with field 1 as language_id, field 2 as content, and every other
    /// number kept as extension data.
    /// </summary>
    private static protocol.NoticeLanguageItem Read(protocol.NoticeLanguageItem inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (inst == null)
                    {
                        global::protocol.NoticeLanguageItem created = new global::protocol.NoticeLanguageItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    reader.AppendExtensionData(inst);
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.NoticeLanguageItem created = new global::protocol.NoticeLanguageItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    // content keeps its earlier value if ReadString returns null.
                    string content = reader.ReadString();
                    if (content != null)
                    {
                        inst.content = content;
                    }
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.NoticeLanguageItem created = new global::protocol.NoticeLanguageItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                // Field 1 into language_id.
                inst.language_id = reader.ReadInt32();
            }
        }
        // An empty message still returns a default NoticeLanguageItem.
        if (inst == null)
        {
            global::protocol.NoticeLanguageItem created = new global::protocol.NoticeLanguageItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        return inst;
    }
    
    /// <summary>
    /// Writes an Npc as field 1 id, field 2 condition and repeated field 3 menu_list, then appends
    /// extension data. id 0, a null or empty condition, and a null menu_list produce no field bytes
    /// at all.
    /// </summary>
    private static void Write(global::protocol.Npc inst, global::ProtoBuf.ProtoWriter writer)
    {
        if (inst.GetType() != typeof(global::protocol.Npc))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Npc), inst.GetType());
        }
        int id = inst.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string condition = inst.condition;
        // Only a non-empty condition is written, using wire type String.
        if (condition != null && condition != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(condition, writer);
        }
        // A null menu_list writes nothing.
        List<global::protocol.Npc.MenuInfo> list = inst.menu_list;
        if (list == null)
        {
        }
        else
        {
            foreach (global::protocol.Npc.MenuInfo current in list)
            {
                // Each Npc.MenuInfo is a separate length-delimited field 3 entry.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Resolves to the Npc.MenuInfo overload below, which writes the element's id,
                // condition and open_times.
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }

    
    /// <summary>
    /// Reads an Npc, with field 1 as id, field 2 as condition and field 3 as a run of Npc.MenuInfo
    /// sub-messages. Other numbers are kept as extension data.
    /// </summary>
    private static protocol.Npc Read(protocol.Npc inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (inst == null)
                        {
                            global::protocol.Npc created = new global::protocol.Npc();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        reader.AppendExtensionData(inst);
                    }
                    else
                    {
                        if (inst == null)
                        {
                            global::protocol.Npc created = new global::protocol.Npc();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        // Repeated menu entries are read from the list currently held in menu_list
                        // when there is one.
                        List<global::protocol.Npc.MenuInfo> list = inst.menu_list;
                        if (list == null)
                        {
                            list = new List<global::protocol.Npc.MenuInfo>();
                        }
                        // Saving the number lets the inner loop stop at the first header for a
                        // different field.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The Npc.MenuInfo Read below builds a new element for each entry.
                            global::protocol.Npc.MenuInfo item = Read((global::protocol.Npc.MenuInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num3));
                    }
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.Npc created = new global::protocol.Npc();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    // A null result from ReadString leaves condition unchanged.
                    string condition = reader.ReadString();
                    if (condition != null)
                    {
                        inst.condition = condition;
                    }
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.Npc created = new global::protocol.Npc();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                inst.id = reader.ReadInt32();
            }
        }
        // Returns a default Npc when no fields were present.
        if (inst == null)
        {
            global::protocol.Npc created = new global::protocol.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        return inst;
    }
    
    /// <summary>
    /// Writes an Npc.MenuInfo as field 1 id, field 2 condition and field 3 open_times, skipping
    /// zero and empty values, then appends extension data. open_times 2 goes out as 18 02.
    /// </summary>
    private static void Write(global::protocol.Npc.MenuInfo inst, global::ProtoBuf.ProtoWriter writer)
    {
        if (inst.GetType() != typeof(global::protocol.Npc.MenuInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Npc.MenuInfo), inst.GetType());
        }
        int id = inst.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string condition = inst.condition;
        // A null or empty condition writes no field 2.
        if (condition != null && condition != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(condition, writer);
        }
        int open_times = inst.open_times;
        if (open_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(open_times, writer);
        }
        // Extension bytes kept from an earlier Read follow field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }

    
    /// <summary>
    /// Reads an Npc.MenuInfo, with field 1 as id, field 2 as condition and field 3 as open_times.
    /// Other numbers are kept as extension data. Called with null for each menu_list entry, it then
    /// returns a newly created element.
    /// </summary>
    private static protocol.Npc.MenuInfo Read(protocol.Npc.MenuInfo inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (inst == null)
                        {
                            global::protocol.Npc.MenuInfo created = new global::protocol.Npc.MenuInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        reader.AppendExtensionData(inst);
                    }
                    else
                    {
                        if (inst == null)
                        {
                            global::protocol.Npc.MenuInfo created = new global::protocol.Npc.MenuInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        // Field 3 into open_times.
                        inst.open_times = reader.ReadInt32();
                    }
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.Npc.MenuInfo created = new global::protocol.Npc.MenuInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    // condition is kept if ReadString returns null.
                    string condition = reader.ReadString();
                    if (condition != null)
                    {
                        inst.condition = condition;
                    }
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.Npc.MenuInfo created = new global::protocol.Npc.MenuInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                inst.id = reader.ReadInt32();
            }
        }
        // A zero-length menu entry still yields a default Npc.MenuInfo.
        if (inst == null)
        {
            global::protocol.Npc.MenuInfo created = new global::protocol.Npc.MenuInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        return inst;
    }
    
    /// <summary>
    /// Writes a OneActOpenTimeItem as field 1 actId, field 2 openTime as text and field 3 closed as
    /// a boolean, then appends extension data. actId 4 with closed true gives 08 04 18 01 when
    /// openTime is empty.
    /// </summary>
    private static void Write(global::protocol.OneActOpenTimeItem inst, global::ProtoBuf.ProtoWriter writer)
    {
        if (inst.GetType() != typeof(global::protocol.OneActOpenTimeItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.OneActOpenTimeItem), inst.GetType());
        }
        int actId = inst.actId;
        if (actId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(actId, writer);
        }
        string openTime = inst.openTime;
        // openTime is written only when it is neither null nor empty.
        if (openTime != null && openTime != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(openTime, writer);
        }
        bool closed = inst.closed;
        // closed is written only when true. A false value leaves field 3 out.
        if (closed)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(closed, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }

    
    /// <summary>
    /// Reads a OneActOpenTimeItem, with field 1 as actId, field 2 as openTime and field 3 as
    /// closed. Other numbers are kept as extension data.
    /// </summary>
    private static protocol.OneActOpenTimeItem Read(protocol.OneActOpenTimeItem inst, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (inst == null)
                        {
                            global::protocol.OneActOpenTimeItem created = new global::protocol.OneActOpenTimeItem();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        reader.AppendExtensionData(inst);
                    }
                    else
                    {
                        if (inst == null)
                        {
                            global::protocol.OneActOpenTimeItem created = new global::protocol.OneActOpenTimeItem();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            inst = created;
                        }
                        // Field 3 is read with ReadBoolean, matching the 1 that the Write above
                        // emits for true.
                        inst.closed = reader.ReadBoolean();
                    }
                }
                else
                {
                    if (inst == null)
                    {
                        global::protocol.OneActOpenTimeItem created = new global::protocol.OneActOpenTimeItem();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        inst = created;
                    }
                    // openTime is stored only when ReadString returns non-null.
                    string openTime = reader.ReadString();
                    if (openTime != null)
                    {
                        inst.openTime = openTime;
                    }
                }
            }
            else
            {
                if (inst == null)
                {
                    global::protocol.OneActOpenTimeItem created = new global::protocol.OneActOpenTimeItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    inst = created;
                }
                inst.actId = reader.ReadInt32();
            }
        }
        // Returns a default item when the message has no fields.
        if (inst == null)
        {
            global::protocol.OneActOpenTimeItem created = new global::protocol.OneActOpenTimeItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            inst = created;
        }
        
        return inst;
    }
    
    /// <summary>
    /// Writes a OneKeyInvadeBuddyInfo as field 1 copy_id, then each buddy_info element as a field 2
    /// sub-message, then field 3 hour, and finally extension data.
    /// </summary>
    private static void Write(global::protocol.OneKeyInvadeBuddyInfo inst, global::ProtoBuf.ProtoWriter writer)
    {
        if (inst.GetType() != typeof(global::protocol.OneKeyInvadeBuddyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.OneKeyInvadeBuddyInfo), inst.GetType());
        }
        int copy_id = inst.copy_id;
        if (copy_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(copy_id, writer);
        }
        // A null buddy_info writes nothing.
        List<global::protocol.InvadeBuddyInfo> list = inst.buddy_info;
        if (list == null)
        {
        }
        else
        {
            foreach (global::protocol.InvadeBuddyInfo current in list)
            {
                // Each InvadeBuddyInfo gets its own 0x12 tag and length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Uses the InvadeBuddyInfo overload of Write. EndSubItem then fills in the prefix
                // with the element's byte count.
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        int hour = inst.hour;
        // hour is written only when non-zero, after all buddy_info entries. hour 0 therefore never
        // appears on the wire.
        if (hour != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hour, writer);
        }
        // Stored unknown fields are written after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inst, writer);
    }
    
}
