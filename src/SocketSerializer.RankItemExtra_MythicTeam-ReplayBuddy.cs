/*
 * Encodes and decodes a group of protocol message types and one enum in the protobuf wire format,
 * using the protobuf-net ProtoWriter and ProtoReader APIs inside the SocketSerializer type model.
 * Each Write overload rejects derived types, emits its fields in ascending field-number order, and
 * then appends any unknown fields kept on the instance. Scalar and string fields are skipped when
 * they hold their default value. Each Read overload loops over field headers, creates the instance
 * the first time it is needed, and routes unrecognised fields into extension data. Nested messages
 * and list elements are handled by calling the matching overload between StartSubItem and
 * EndSubItem, so overload resolution on the parameter type picks the right codec.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using protocol;
using System.Collections.Generic;


public sealed partial class SocketSerializer
	: TypeModel
{
    /// <summary>
    /// Serializes a RankItemExtra_MythicTeam as field 1, a repeated MemberInfo sub-message,
    /// followed by field 2, pass_time. The instance must be non-null, because the GetType call
    /// below throws on null.
    /// </summary>
    private static void Write(protocol.RankItemExtra_MythicTeam instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry fields these hand-listed writes
        // would silently drop, so it raises an error instead.
        if(instance.GetType() != typeof(protocol.RankItemExtra_MythicTeam))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_MythicTeam), instance.GetType());
        }
        System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo> members = instance.members;
        // A null list and an empty list both produce no bytes for field 1, so the reader cannot
        // tell them apart.
        if(members != null)
        {
            System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo>.Enumerator enumerator = members.GetEnumerator();
            while(enumerator.MoveNext())
            {
                protocol.RankItemExtra_MythicTeam.MemberInfo member = enumerator.Current;
                // Every element gets its own header, which makes this an unpacked repeated field.
                // Field 1 with wire type String encodes as the tag byte (1<<3)|2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Opens a length-delimited frame for the element. The token must be handed to
                // EndSubItem after the element's fields are written so the frame is closed with
                // the right length.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
                // Resolves to the MemberInfo overload further down, which writes userid and buddy
                // inside the frame.
                SocketSerializer.Write(member, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int passTime = instance.pass_time;
        // Zero is the protobuf default and is not sent. For example, pass_time 300 is written as
        // tag 16 followed by the varint bytes 0xAC 0x02, while 0 writes nothing and reads back as
        // 0.
        if(passTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(passTime, writer);
        }
        // Re-emits fields that were read into this object but are not known to this model, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads RankItemExtra_MythicTeam fields into the given instance, or into a new one when
    /// instance is null. Fields present in the stream overwrite scalar values already set on the
    /// instance.
    /// </summary>
    private static protocol.RankItemExtra_MythicTeam Read(protocol.RankItemExtra_MythicTeam instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. Any positive number is a field number to dispatch on.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo> members;
            int fieldNumber;
            switch(field)
            {
            case 1:
            {
                {
                    // The object is created only when a field actually arrives. This same guard is
                    // repeated in every case and after the loop, so no path returns null.
                    if(instance == null)
                    {
                        protocol.RankItemExtra_MythicTeam created = new protocol.RankItemExtra_MythicTeam();
                        // Registers the new object with the reader before any of its fields are
                        // filled in, the same way every creation site in this file does.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    members = instance.members;
                    // When the instance has no list yet, a fresh local list is created for the
                    // elements to be added to.
                    if(members == null)
                    {
                        members = new System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo>();
                    }
                    // Records the current field number so that the loop below can keep consuming
                    // headers only while they repeat this field.
                    fieldNumber = (((ProtoBuf.ProtoReader)reader).FieldNumber);
                    do
                    {
                        System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo> list = members;
                        // Each element is length-delimited. StartSubItem limits the reader to the
                        // element's bytes, and EndSubItem returns to the outer message.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the MemberInfo reader build a new element for every
                        // entry rather than merging into an existing one.
                        protocol.RankItemExtra_MythicTeam.MemberInfo value = SocketSerializer.Read((protocol.RankItemExtra_MythicTeam.MemberInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(value);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }

            case 2:
            {
                {
                    if(instance == null)
                    {
                        protocol.RankItemExtra_MythicTeam created = new protocol.RankItemExtra_MythicTeam();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The local named fieldNumber is reused here to hold pass_time's value, not a
                    // field number.
                    fieldNumber = reader.ReadInt32();
                    instance.pass_time = fieldNumber;
                    continue;
                }
            }

            }
            // Reached only for field numbers not matched by a case above. The instance still has
            // to exist before the unknown field can be stored on it.
            if(instance == null)
            {
                protocol.RankItemExtra_MythicTeam created = new protocol.RankItemExtra_MythicTeam();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // Copies the raw unknown field into the instance's extension storage. This is what the
            // Write method's AppendExtensionData later sends back out.
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // With an empty stream the loop never runs. The caller then gets a fresh instance with
        // every field at its default.
        if(instance == null)
        {
            protocol.RankItemExtra_MythicTeam created = new protocol.RankItemExtra_MythicTeam();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes MemberInfo as field 1, userid as int64, and field 2, buddy as int32. It is called
    /// between StartSubItem and EndSubItem by the parent writer.
    /// </summary>
    private static void Write(protocol.RankItemExtra_MythicTeam.MemberInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.RankItemExtra_MythicTeam.MemberInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_MythicTeam.MemberInfo), instance.GetType());
        }
        long userId = instance.userid;
        // A userid of 0 is omitted. A reader leaves the field at its default, which round-trips to
        // the same 0.
        if(userId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        }
        int buddy = instance.buddy;
        if(buddy != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buddy, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads a MemberInfo from within a sub-item frame. ReadFieldHeader returns 0 at the frame's
    /// end, so the loop stops there rather than at the end of the outer message.
    /// </summary>
    private static protocol.RankItemExtra_MythicTeam.MemberInfo Read(protocol.RankItemExtra_MythicTeam.MemberInfo instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1:
            {
                {
                    if(instance == null)
                    {
                        protocol.RankItemExtra_MythicTeam.MemberInfo created = new protocol.RankItemExtra_MythicTeam.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 1 is decoded as a signed 64-bit varint, matching the WriteInt64 call
                    // on the write side.
                    long longValue = reader.ReadInt64();
                    instance.userid = longValue;
                    continue;
                }
            }

            case 2:
            {
                {
                    if(instance == null)
                    {
                        protocol.RankItemExtra_MythicTeam.MemberInfo created = new protocol.RankItemExtra_MythicTeam.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int intValue = reader.ReadInt32();
                    instance.buddy = intValue;
                    continue;
                }
            }

            }
            // Unknown field numbers inside a member are kept on that member, not on the parent
            // team object.
            if(instance == null)
            {
                protocol.RankItemExtra_MythicTeam.MemberInfo created = new protocol.RankItemExtra_MythicTeam.MemberInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if(instance == null)
        {
            protocol.RankItemExtra_MythicTeam.MemberInfo created = new protocol.RankItemExtra_MythicTeam.MemberInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes RankItemExtra_PK, whose single known field is star as field 1. A zero star writes
    /// nothing but any extension data.
    /// </summary>
    private static void Write(protocol.RankItemExtra_PK instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.RankItemExtra_PK))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_PK), instance.GetType());
        }
        int star = instance.star;
        if(star != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads RankItemExtra_PK. Only field 1 is recognised, and every other field goes to extension
    /// data.
    /// </summary>
    private static protocol.RankItemExtra_PK Read(protocol.RankItemExtra_PK instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1:
            {
                {
                    if(instance == null)
                    {
                        protocol.RankItemExtra_PK created = new protocol.RankItemExtra_PK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int intValue = reader.ReadInt32();
                    instance.star = intValue;
                    continue;
                }
            }

            }
            if(instance == null)
            {
                protocol.RankItemExtra_PK created = new protocol.RankItemExtra_PK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if(instance == null)
        {
            protocol.RankItemExtra_PK created = new protocol.RankItemExtra_PK();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes buddy_ids as an unpacked repeated int64. Three ids produce three separate tag-8
    /// headers, each followed by its own varint.
    /// </summary>
    private static void Write(protocol.RankItemExtra_WorldBoss instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.RankItemExtra_WorldBoss))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_WorldBoss), instance.GetType());
        }
        // A null or empty list writes nothing for field 1.
        System.Collections.Generic.List<long> buddyIds = instance.buddy_ids;
        if(buddyIds != null)
        {
            System.Collections.Generic.List<long>.Enumerator enumerator = buddyIds.GetEnumerator();
            while(enumerator.MoveNext())
            {
                long current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(current, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads RankItemExtra_WorldBoss and accepts buddy_ids in either the unpacked or the packed
    /// repeated encoding.
    /// </summary>
    private static protocol.RankItemExtra_WorldBoss Read(protocol.RankItemExtra_WorldBoss instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1:
            {
                {
                    if(instance == null)
                    {
                        protocol.RankItemExtra_WorldBoss created = new protocol.RankItemExtra_WorldBoss();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // When the instance has no list, a new local list is created to receive the
                    // values read below.
                    System.Collections.Generic.List<long> buddyIds = instance.buddy_ids;
                    if(buddyIds == null)
                    {
                        buddyIds = new System.Collections.Generic.List<long>();
                    }
                    // Varint wire type means unpacked entries, each with its own header. String
                    // wire type means the packed form, in which all values share one
                    // length-delimited block.
                    if(reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked path: this reads the current value, then keeps reading while
                        // the following headers repeat the same field number.
                        int fieldNumber = (((ProtoBuf.ProtoReader)reader).FieldNumber);
                        do
                        {
                            buddyIds.Add(reader.ReadInt64());
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed path: the block is entered as a sub-item. For example, a block of
                        // bytes 01 02 yields the ids 1 and 2.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether unread bytes remain in the block, so the
                        // loop stops exactly at the block's end.
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            buddyIds.Add(reader.ReadInt64());
                        }
                        // Closing the sub-item returns the reader to the enclosing message.
                        // Skipping this step would leave the reader positioned inside the block.
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    continue;
                }
            }

            }
            if(instance == null)
            {
                protocol.RankItemExtra_WorldBoss created = new protocol.RankItemExtra_WorldBoss();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if(instance == null)
        {
            protocol.RankItemExtra_WorldBoss created = new protocol.RankItemExtra_WorldBoss();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes RebateReward as four fields: reward_id (1), rewards (2, string), need_count (3)
    /// and status (4).
    /// </summary>
    private static void Write(protocol.RebateReward instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.RebateReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RebateReward), instance.GetType());
        }
        int rewardId = instance.reward_id;
        if(rewardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
        }
        string rewards = instance.rewards;
        // Strings are skipped when null or empty, so both come back from a read as the type's
        // default value rather than as what was sent.
        if(rewards != null && rewards != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewards, writer);
        }
        int needCount = instance.need_count;
        if(needCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(needCount, writer);
        }
        int status = instance.status;
        if(status != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads RebateReward. The shared intValue local carries the decoded value for each of the
    /// three int32 cases.
    /// </summary>
    private static protocol.RebateReward Read(protocol.RebateReward instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            switch(field)
            {
            case 1:
            {
                {
                    if(instance == null)
                    {
                        protocol.RebateReward created = new protocol.RebateReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.reward_id = intValue;
                    continue;
                }
            }

            case 2:
            {
                {
                    if(instance == null)
                    {
                        protocol.RebateReward created = new protocol.RebateReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string text = reader.ReadString();
                    // A null result leaves the current rewards value unchanged. Any non-null
                    // string, including an empty one, replaces it.
                    if(text != null)
                    {
                        instance.rewards = text;
                    }
                    continue;
                }
            }

            case 3:
            {
                {
                    if(instance == null)
                    {
                        protocol.RebateReward created = new protocol.RebateReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.need_count = intValue;
                    continue;
                }
            }

            case 4:
            {
                {
                    if(instance == null)
                    {
                        protocol.RebateReward created = new protocol.RebateReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.status = intValue;
                    continue;
                }
            }

            }
            if(instance == null)
            {
                protocol.RebateReward created = new protocol.RebateReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if(instance == null)
        {
            protocol.RebateReward created = new protocol.RebateReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes RecentTeamer as eleven fields in field-number order. Fields 1 and 8 are int64,
    /// fields 5 and 7 are strings, field 11 is a bool, and the rest are int32. Each one is omitted
    /// when it holds its default.
    /// </summary>
    private static void Write(protocol.RecentTeamer instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.RecentTeamer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RecentTeamer), instance.GetType());
        }
        long playerId = instance.player_id;
        if(playerId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        }
        int level = instance.level;
        if(level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int serverId = instance.server_id;
        if(serverId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
        }
        int fight = instance.fight;
        if(fight != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fight, writer);
        }
        string nickName = instance.nick_name;
        if(nickName != null && nickName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickName, writer);
        }
        int curEntity = instance.cur_entity;
        if(curEntity != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curEntity, writer);
        }
        string serverName = instance.server_name;
        if(serverName != null && serverName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverName, writer);
        }
        long timestamp = instance.timestamp;
        if(timestamp != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
        }
        int fightPvp = instance.fight_pvp;
        if(fightPvp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fightPvp, writer);
        }
        int headIcon = instance.head_icon;
        if(headIcon != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(headIcon, writer);
        }
        bool isOnline = instance.is_online;
        // Only true is written. False is the default and reads back as false when absent.
        if(isOnline)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isOnline, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads RecentTeamer. The longValue and intValue locals are shared by every case of the
    /// matching width and hold only the value most recently decoded.
    /// </summary>
    private static protocol.RecentTeamer Read(protocol.RecentTeamer instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            long longValue;
            int intValue;
            switch(field)
            {
            case 1:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    longValue = reader.ReadInt64();
                    instance.player_id = longValue;
                    continue;
                }
            }

            case 2:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.level = intValue;
                    continue;
                }
            }

            case 3:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.server_id = intValue;
                    continue;
                }
            }

            case 4:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.fight = intValue;
                    continue;
                }
            }

            case 5:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string text = reader.ReadString();
                    // A non-null string replaces nick_name, and a null one leaves the prior value
                    // in place. Field 7 follows the same rule.
                    if(text != null)
                    {
                        instance.nick_name = text;
                    }
                    continue;
                }
            }

            case 6:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.cur_entity = intValue;
                    continue;
                }
            }

            case 7:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string serverName = reader.ReadString();
                    if(serverName != null)
                    {
                        instance.server_name = serverName;
                    }
                    continue;
                }
            }

            case 8:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    longValue = reader.ReadInt64();
                    instance.timestamp = longValue;
                    continue;
                }
            }

            case 9:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.fight_pvp = intValue;
                    continue;
                }
            }

            case 10:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.head_icon = intValue;
                    continue;
                }
            }

            case 11:
            {
                {
                    if(instance == null)
                    {
                        protocol.RecentTeamer created = new protocol.RecentTeamer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 11 is decoded as a varint boolean, the counterpart of WriteBoolean.
                    instance.is_online = reader.ReadBoolean();
                    continue;
                }
            }

            }
            if(instance == null)
            {
                protocol.RecentTeamer created = new protocol.RecentTeamer();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if(instance == null)
        {
            protocol.RecentTeamer created = new protocol.RecentTeamer();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes ReconnectData as five int32 fields and a repeated PlayerSeedData sub-message list
    /// in field 3. The list is written between frame_num and copy_elapse_time to keep the
    /// field-number order.
    /// </summary>
    private static void Write(protocol.ReconnectData instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.ReconnectData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ReconnectData), instance.GetType());
        }
        int stageId = instance.stage_id;
        if(stageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        }
        int frameNum = instance.frame_num;
        if(frameNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(frameNum, writer);
        }
        System.Collections.Generic.List<protocol.PlayerSeedData> playerData = instance.player_data;
        if(playerData != null)
        {
            System.Collections.Generic.List<protocol.PlayerSeedData>.Enumerator enumerator = playerData.GetEnumerator();
            while(enumerator.MoveNext())
            {
                protocol.PlayerSeedData item = enumerator.Current;
                // Each PlayerSeedData is written as its own field 3 entry in a length-delimited
                // frame. It goes through the PlayerSeedData overload of Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int copyElapseTime = instance.copy_elapse_time;
        if(copyElapseTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyElapseTime, writer);
        }
        int lastSceneId = instance.last_scene_id;
        if(lastSceneId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastSceneId, writer);
        }
        int nextDoorId = instance.next_door_id;
        if(nextDoorId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nextDoorId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads ReconnectData. The int32 fields are decoded directly, and field 3 is gathered as a run
    /// of sub-messages.
    /// </summary>
    private static protocol.ReconnectData Read(protocol.ReconnectData instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            switch(field)
            {
            case 1:
            {
                {
                    if(instance == null)
                    {
                        protocol.ReconnectData created = new protocol.ReconnectData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.stage_id = intValue;
                    continue;
                }
            }

            case 2:
            {
                {
                    if(instance == null)
                    {
                        protocol.ReconnectData created = new protocol.ReconnectData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.frame_num = intValue;
                    continue;
                }
            }

            case 3:
            {
                {
                    if(instance == null)
                    {
                        protocol.ReconnectData created = new protocol.ReconnectData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    System.Collections.Generic.List<protocol.PlayerSeedData> list = instance.player_data;
                    if(list == null)
                    {
                        // When the instance has no list, a new local list is created to collect
                        // the elements read below.
                        list = new System.Collections.Generic.List<protocol.PlayerSeedData>();
                    }
                    // intValue is reused here to hold the field number for the repeated-run check,
                    // not a decoded value.
                    intValue = (((ProtoBuf.ProtoReader)reader).FieldNumber);
                    do
                    {
                        System.Collections.Generic.List<protocol.PlayerSeedData> list2 = list;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a new PlayerSeedData by passing null to the
                        // PlayerSeedData overload of Read.
                        protocol.PlayerSeedData value = SocketSerializer.Read((protocol.PlayerSeedData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        list2.Add(value);
                    }
                    while(reader.TryReadFieldHeader(intValue));
                    continue;
                }
            }

            case 4:
            {
                {
                    if(instance == null)
                    {
                        protocol.ReconnectData created = new protocol.ReconnectData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.copy_elapse_time = intValue;
                    continue;
                }
            }

            case 5:
            {
                {
                    if(instance == null)
                    {
                        protocol.ReconnectData created = new protocol.ReconnectData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.last_scene_id = intValue;
                    continue;
                }
            }

            case 6:
            {
                {
                    if(instance == null)
                    {
                        protocol.ReconnectData created = new protocol.ReconnectData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.next_door_id = intValue;
                    continue;
                }
            }

            }
            if(instance == null)
            {
                protocol.ReconnectData created = new protocol.ReconnectData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if(instance == null)
        {
            protocol.ReconnectData created = new protocol.ReconnectData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a RecordType as field 1 with the varint wire type, translating each enum member into
    /// a fixed wire integer.
    /// </summary>
    private static void Write(protocol.RecordType value, ProtoBuf.ProtoWriter writer)
    {
        // The header is emitted before the value is checked. The default branch is therefore
        // reached with the header already in the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
        // The mapping is explicit rather than a cast. Rectype_Level goes on the wire as 0 and
        // Rectype_Skill as 1, whatever their underlying enum values are.
        case protocol.RecordType.Rectype_Level:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;

        case protocol.RecordType.Rectype_Skill:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;

        default:
            // Any value other than the two listed members raises an enum exception through the
            // writer.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Decodes a RecordType from a varint by mapping wire integers back to members. It returns the
    /// mapped member.
    /// </summary>
    private static protocol.RecordType Read(protocol.RecordType value, ProtoBuf.ProtoReader reader)
    {
        protocol.RecordType result = default(protocol.RecordType);
        int raw = reader.ReadInt32();
        // A wire value of 0 yields Rectype_Level and 1 yields Rectype_Skill.
        switch(raw)
        {
        case 0:
            result = protocol.RecordType.Rectype_Level;
            break;

        case 1:
            result = protocol.RecordType.Rectype_Skill;
            break;

        default:
            // Any other wire value, for example 2, raises an enum exception naming RecordType and
            // the raw number.
            reader.ThrowEnumException(typeof(protocol.RecordType), raw);
            break;
        }
        return result;
    }

    /// <summary>
    /// Serializes RedPoint as id (1, int64), type (2) and param (3). Each is omitted when zero.
    /// </summary>
    private static void Write(protocol.RedPoint instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.RedPoint))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RedPoint), instance.GetType());
        }
        long id = instance.id;
        if(id != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        int type = instance.type;
        if(type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        int param = instance.param;
        if(param != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(param, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads RedPoint. Field 1 is decoded into a case-local long, while fields 2 and 3 share
    /// intValue.
    /// </summary>
    private static protocol.RedPoint Read(protocol.RedPoint instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            switch(field)
            {
            case 1:
            {
                {
                    if(instance == null)
                    {
                        protocol.RedPoint created = new protocol.RedPoint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    long longValue = reader.ReadInt64();
                    instance.id = longValue;
                    continue;
                }
            }

            case 2:
            {
                {
                    if(instance == null)
                    {
                        protocol.RedPoint created = new protocol.RedPoint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.type = intValue;
                    continue;
                }
            }

            case 3:
            {
                {
                    if(instance == null)
                    {
                        protocol.RedPoint created = new protocol.RedPoint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    intValue = reader.ReadInt32();
                    instance.param = intValue;
                    continue;
                }
            }

            }
            if(instance == null)
            {
                protocol.RedPoint created = new protocol.RedPoint();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if(instance == null)
        {
            protocol.RedPoint created = new protocol.RedPoint();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes ReplayBuddy, whose single known field is template_id as field 1. A zero
    /// template_id writes nothing but any extension data.
    /// </summary>
    private static void Write(protocol.ReplayBuddy instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.ReplayBuddy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ReplayBuddy), instance.GetType());
        }
        int templateId = instance.template_id;
        if(templateId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
        }
        // Appends unknown fields carried by the ReplayBuddy instance, in the same way as every
        // other Write in this file.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
}
