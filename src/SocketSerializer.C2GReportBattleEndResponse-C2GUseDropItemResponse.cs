/*
 * Converts a group of game protocol messages to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter. Each Read overload loops over field headers until
 * the reader reports the end of the message. It creates the message on the first field it sees, or
 * at the end if none arrived, so it never returns null. It assigns the field numbers it knows and
 * keeps every other field as extension data. Nested messages are read between StartSubItem and
 * EndSubItem by calling the Read overload for the nested type, and each Write overload mirrors
 * this. A Write emits only non-default fields, recurses into nested messages and finishes by
 * writing back the stored extension data, so Read and Write for one type must agree on field
 * numbers and wire types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Knows no field numbers, so every field on the wire is stored as extension data on the
    /// message. An empty body still yields a new message, because the check after the loop creates
    /// one.
    /// </summary>
    private static protocol.C2GReportBattleEndResponse Read(protocol.C2GReportBattleEndResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the field number and keeps the wire type inside the reader. It
        // returns 0 at the end of the stream or of the current sub-item, so this loop consumes
        // exactly one message body.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The message is created only once a field arrives, so an instance passed in by the
            // caller is filled in place rather than replaced.
            if (instance == null)
            {
                protocol.C2GReportBattleEndResponse created = new protocol.C2GReportBattleEndResponse();
                // NoteObject registers the new object with the reader before any field is read
                // into it. Every creation site in this file pairs the constructor with this call
                // in the same order.
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Reads the payload of the unrecognised field and stores it on the message instead of
            // dropping it, so a later Write can emit it again.
            source.AppendExtensionData(instance);
        }
        // Reached only when no fields were read and no instance was supplied, which guarantees
        // callers always get a message back, even for a zero-length body.
        if (instance == null)
        {
            protocol.C2GReportBattleEndResponse created = new protocol.C2GReportBattleEndResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises field 1 as a nested ReconnectData message, read by the ReconnectData overload of
    /// Read. Every other field number is kept as extension data.
    /// </summary>
    private static protocol.C2GReportReconnectDataRequest Read(protocol.C2GReportReconnectDataRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GReportReconnectDataRequest created = new protocol.C2GReportReconnectDataRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The current nested value is passed down, so if field 1 appears twice the second
                // occurrence merges into the same object, as protobuf merge rules for embedded
                // messages require.
                protocol.ReconnectData reconnect_data = instance.reconnect_data;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested Read sees a field header of 0 at the sub-message end. EndSubItem
                // must follow with the same token to restore the outer limit. For example, the
                // bytes 0A 03 mean field 1, wire type 2 and a body of three bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.ReconnectData read = Read(reconnect_data, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                protocol.ReconnectData result = read;
                // Only a non-null result replaces the field, so this path never clears an existing
                // nested object.
                if (result != null)
                {
                    instance.reconnect_data = result;
                }
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2GReportReconnectDataRequest created = new protocol.C2GReportReconnectDataRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2GReportReconnectDataRequest created = new protocol.C2GReportReconnectDataRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises field 1 as the string data and keeps any other field number as extension data.
    /// </summary>
    private static protocol.C2GReportValidationDataRequest Read(protocol.C2GReportValidationDataRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GReportValidationDataRequest created = new protocol.C2GReportValidationDataRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Decodes a length-prefixed UTF-8 string. It is assigned only when non-null, so a
                // null can never overwrite the current value.
                string data = source.ReadString();
                if (data != null)
                {
                    instance.data = data;
                }
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2GReportValidationDataRequest created = new protocol.C2GReportValidationDataRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2GReportValidationDataRequest created = new protocol.C2GReportValidationDataRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises field 1 as user_id in fixed 64-bit form and field 2 as type in varint form. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static protocol.C2GReviveRequest Read(protocol.C2GReviveRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GReviveRequest created = new protocol.C2GReviveRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The hint pairs with the Fixed64 header that Write emits for user_id, under which
                // ReadInt64 takes eight little-endian bytes. For example, user_id 1 travels as tag
                // 09 followed by 01 00 00 00 00 00 00 00.
                source.Hint(ProtoBuf.WireType.Fixed64);
                long userId = source.ReadInt64();
                instance.user_id = userId;
            }
            else
            {
                if (field == 2)
                {
                    if (instance == null)
                    {
                        protocol.C2GReviveRequest created = new protocol.C2GReviveRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // type arrives as a varint. A negative int32 occupies ten bytes on the wire
                    // because protobuf sign-extends it to 64 bits before encoding.
                    int type = source.ReadInt32();
                    instance.type = type;
                }
                else
                {
                    if (instance == null)
                    {
                        protocol.C2GReviveRequest created = new protocol.C2GReviveRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
        }
        if (instance == null)
        {
            protocol.C2GReviveRequest created = new protocol.C2GReviveRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises only field numbers 3 and 5. Numbers 1, 2, 4 and any others go to extension data,
    /// so they survive a read and write round trip without being interpreted.
    /// </summary>
    private static protocol.C2GReviveResponse Read(protocol.C2GReviveResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 3)
            {
                if (instance == null)
                {
                    protocol.C2GReviveResponse created = new protocol.C2GReviveResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 3 is a varint whose tag byte is 18, because (3 << 3) | 0 = 24 decimal,
                // which is 0x18.
                int curReviveTimes = source.ReadInt32();
                instance.cur_revive_times = curReviveTimes;
            }
            else
            {
                if (field == 5)
                {
                    if (instance == null)
                    {
                        protocol.C2GReviveResponse created = new protocol.C2GReviveResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The profile sub-message merges into any existing PlayerProfile in the same
                    // way as reconnect_data above. Its tag byte is 2A, because (5 << 3) | 2 = 42.
                    protocol.PlayerProfile profile = instance.profile;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile read = Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile result = read;
                    if (result != null)
                    {
                        instance.profile = result;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        protocol.C2GReviveResponse created = new protocol.C2GReviveResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
        }
        if (instance == null)
        {
            protocol.C2GReviveResponse created = new protocol.C2GReviveResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises field 1 as the varint scenario_id and field 2 as a nested Vect3 position.
    /// Anything else becomes extension data.
    /// </summary>
    private static protocol.C2GScenarioFinishRequest Read(protocol.C2GScenarioFinishRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GScenarioFinishRequest created = new protocol.C2GScenarioFinishRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int scenarioId = source.ReadInt32();
                instance.scenario_id = scenarioId;
            }
            else
            {
                if (field == 2)
                {
                    if (instance == null)
                    {
                        protocol.C2GScenarioFinishRequest created = new protocol.C2GScenarioFinishRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // pos is read through the Vect3 overload inside its own length limit, and its
                    // tag byte is 12 (field 2, wire type 2). A non-null result replaces the field,
                    // and the existing object is handed down so repeated occurrences merge.
                    protocol.Vect3 pos = instance.pos;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.Vect3 read = Read(pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.Vect3 result = read;
                    if (result != null)
                    {
                        instance.pos = result;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        protocol.C2GScenarioFinishRequest created = new protocol.C2GScenarioFinishRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
        }
        if (instance == null)
        {
            protocol.C2GScenarioFinishRequest created = new protocol.C2GScenarioFinishRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises only field 1 as the varint scenario_id. All other fields are stored as extension
    /// data.
    /// </summary>
    private static protocol.C2GScenarioStartRequest Read(protocol.C2GScenarioStartRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GScenarioStartRequest created = new protocol.C2GScenarioStartRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int scenarioId = source.ReadInt32();
                instance.scenario_id = scenarioId;
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2GScenarioStartRequest created = new protocol.C2GScenarioStartRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2GScenarioStartRequest created = new protocol.C2GScenarioStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises field 1 as artifact_id and field 2 as pos, both varints, with other numbers kept
    /// as extension data.
    /// </summary>
    private static protocol.C2GSelectArtifactRequest Read(protocol.C2GSelectArtifactRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // One scratch variable serves both int fields. It is assigned immediately before each
            // use, so no value carries over between loop iterations.
            int value;
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GSelectArtifactRequest created = new protocol.C2GSelectArtifactRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.artifact_id = value;
            }
            else
            {
                if (field == 2)
                {
                    if (instance == null)
                    {
                        protocol.C2GSelectArtifactRequest created = new protocol.C2GSelectArtifactRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    value = source.ReadInt32();
                    instance.pos = value;
                }
                else
                {
                    if (instance == null)
                    {
                        protocol.C2GSelectArtifactRequest created = new protocol.C2GSelectArtifactRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
        }
        if (instance == null)
        {
            protocol.C2GSelectArtifactRequest created = new protocol.C2GSelectArtifactRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises only field 1 as the varint gate_item_id. Anything else is kept as extension data.
    /// </summary>
    private static protocol.C2GSelectGateRequest Read(protocol.C2GSelectGateRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GSelectGateRequest created = new protocol.C2GSelectGateRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int gateItemId = source.ReadInt32();
                instance.gate_item_id = gateItemId;
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2GSelectGateRequest created = new protocol.C2GSelectGateRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2GSelectGateRequest created = new protocol.C2GSelectGateRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Has no known fields, like the battle-end response reader. Every field present is stored as
    /// extension data, and an empty body produces a fresh message.
    /// </summary>
    private static protocol.C2GStartGameRequest Read(protocol.C2GStartGameRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2GStartGameRequest created = new protocol.C2GStartGameRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2GStartGameRequest created = new protocol.C2GStartGameRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Recognises only field 1 as the varint used_time. Other numbers are kept as extension data.
    /// </summary>
    private static protocol.C2GStartGameResponse Read(protocol.C2GStartGameResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GStartGameResponse created = new protocol.C2GStartGameResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int usedTime = source.ReadInt32();
                instance.used_time = usedTime;
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2GStartGameResponse created = new protocol.C2GStartGameResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2GStartGameResponse created = new protocol.C2GStartGameResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Knows no field numbers, so all incoming fields become extension data and the result is never
    /// null.
    /// </summary>
    private static protocol.C2GStopGameRequest Read(protocol.C2GStopGameRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2GStopGameRequest created = new protocol.C2GStopGameRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2GStopGameRequest created = new protocol.C2GStopGameRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Reads five fields: 1 droppid (varint), 2 user_id (fixed 64-bit), 3 buddy_guid (fixed
    /// 64-bit), 4 use_count (varint) and 5 skillid (varint). The response reader below uses the
    /// same layout, so a change to one of them usually has to be mirrored in the other and in both
    /// Write overloads.
    /// </summary>
    private static protocol.C2GUseDropItemRequest Read(protocol.C2GUseDropItemRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Scratch variables are scoped per loop iteration and reused across the int and long
            // branches. Each one is written before it is read.
            int intValue;
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GUseDropItemRequest created = new protocol.C2GUseDropItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                intValue = source.ReadInt32();
                instance.droppid = intValue;
            }
            else
            {
                long longValue;
                if (field == 2)
                {
                    if (instance == null)
                    {
                        protocol.C2GUseDropItemRequest created = new protocol.C2GUseDropItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The hint matches the Fixed64 header used for field 2 by Write, so ReadInt64
                    // takes eight bytes here. For example, tag 11 is (2 << 3) | 1.
                    source.Hint(ProtoBuf.WireType.Fixed64);
                    longValue = source.ReadInt64();
                    instance.user_id = longValue;
                }
                else
                {
                    if (field == 3)
                    {
                        if (instance == null)
                        {
                            protocol.C2GUseDropItemRequest created = new protocol.C2GUseDropItemRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 3 is also fixed 64-bit, with tag byte 19, because (3 << 3) | 1 =
                        // 25.
                        source.Hint(ProtoBuf.WireType.Fixed64);
                        longValue = source.ReadInt64();
                        instance.buddy_guid = longValue;
                    }
                    else
                    {
                        if (field == 4)
                        {
                            if (instance == null)
                            {
                                protocol.C2GUseDropItemRequest created = new protocol.C2GUseDropItemRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // use_count is a varint. A zero never arrives from the matching Write,
                            // which skips zero, so the field then keeps its prior value.
                            intValue = source.ReadInt32();
                            instance.use_count = intValue;
                        }
                        else
                        {
                            if (field == 5)
                            {
                                if (instance == null)
                                {
                                    protocol.C2GUseDropItemRequest created = new protocol.C2GUseDropItemRequest();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                intValue = source.ReadInt32();
                                instance.skillid = intValue;
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    protocol.C2GUseDropItemRequest created = new protocol.C2GUseDropItemRequest();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                source.AppendExtensionData(instance);
                            }
                        }
                    }
                }
            }
        }
        if (instance == null)
        {
            protocol.C2GUseDropItemRequest created = new protocol.C2GUseDropItemRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Uses the same five field numbers and wire types as the request reader above. Both must stay
    /// in step with the two matching Write overloads.
    /// </summary>
    private static protocol.C2GUseDropItemResponse Read(protocol.C2GUseDropItemResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2GUseDropItemResponse created = new protocol.C2GUseDropItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                intValue = source.ReadInt32();
                instance.droppid = intValue;
            }
            else
            {
                long longValue;
                if (field == 2)
                {
                    if (instance == null)
                    {
                        protocol.C2GUseDropItemResponse created = new protocol.C2GUseDropItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // As in the request, user_id on field 2 is read through a Fixed64 hint to
                    // match the header Write produces.
                    source.Hint(ProtoBuf.WireType.Fixed64);
                    longValue = source.ReadInt64();
                    instance.user_id = longValue;
                }
                else
                {
                    if (field == 3)
                    {
                        if (instance == null)
                        {
                            protocol.C2GUseDropItemResponse created = new protocol.C2GUseDropItemResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // buddy_guid on field 3 is likewise read as fixed 64-bit. Reading it
                        // without this pairing would mismatch the eight-byte encoding Write emits.
                        source.Hint(ProtoBuf.WireType.Fixed64);
                        longValue = source.ReadInt64();
                        instance.buddy_guid = longValue;
                    }
                    else
                    {
                        if (field == 4)
                        {
                            if (instance == null)
                            {
                                protocol.C2GUseDropItemResponse created = new protocol.C2GUseDropItemResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            intValue = source.ReadInt32();
                            instance.use_count = intValue;
                        }
                        else
                        {
                            if (field == 5)
                            {
                                if (instance == null)
                                {
                                    protocol.C2GUseDropItemResponse created = new protocol.C2GUseDropItemResponse();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                intValue = source.ReadInt32();
                                instance.skillid = intValue;
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    protocol.C2GUseDropItemResponse created = new protocol.C2GUseDropItemResponse();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                // Any field number outside 1 to 5 is preserved as extension data
                                // rather than rejected, so extra fields on the wire are carried
                                // through unread.
                                source.AppendExtensionData(instance);
                            }
                        }
                    }
                }
            }
        }
        if (instance == null)
        {
            protocol.C2GUseDropItemResponse created = new protocol.C2GUseDropItemResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Emits field 1 only when reconnect_data is set, then appends the stored extension data.
    /// Unknown fields read earlier therefore come after the known ones on output.
    /// </summary>
    private static void Write(protocol.C2GReportReconnectDataRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects derived classes, because this method writes only the fields
        // listed here and would silently drop anything a subclass adds. ThrowUnexpectedSubtype
        // throws in that case.
        if (instance.GetType() != typeof(protocol.C2GReportReconnectDataRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReportReconnectDataRequest), instance.GetType());
        }
        protocol.ReconnectData reconnectData = instance.reconnect_data;
        if (reconnectData != null)
        {
            // Wire type String marks a length-delimited body. StartSubItem opens the
            // length-prefixed region, the nested Write fills it, and EndSubItem with the same
            // token settles the prefix once the nested size is known.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reconnectData, dest);
            Write(reconnectData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GReportValidationDataRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GReportValidationDataRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReportValidationDataRequest), instance.GetType());
        }
        string data = instance.data;
        // Null and the empty string are both skipped, so an empty value never reaches the wire. A
        // reader receiving the message then leaves its own data field as it was.
        if (data != null && data != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(data, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GReviveRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GReviveRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReviveRequest), instance.GetType());
        }
        long userId = instance.user_id;
        // Zero is the protobuf default and is not written. Reading the message back leaves user_id
        // at whatever the target instance already held.
        if (userId != 0L)
        {
            // Fixed64 always costs eight bytes after the tag. A varint would be shorter for small
            // ids but up to ten bytes for large or negative ones, and the reader hints Fixed64 for
            // this field to match.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
        }
        int type = instance.type;
        // A type of 0 is omitted like every other default. The reader then skips field 2 entirely,
        // and type keeps its previous value.
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GReviveResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GReviveResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReviveResponse), instance.GetType());
        }
        // Field 3 is written only when non-zero. Field numbers 1, 2 and 4 are never produced here,
        // and any such fields stored during a read reappear only through AppendExtensionData at
        // the end.
        int curReviveTimes = instance.cur_revive_times;
        if (curReviveTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(curReviveTimes, dest);
        }
        protocol.PlayerProfile profile = instance.profile;
        // A null profile writes nothing at all, not even an empty sub-message, so the reader
        // leaves its profile field untouched.
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GScenarioFinishRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GScenarioFinishRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GScenarioFinishRequest), instance.GetType());
        }
        // scenario_id goes out as a varint on field 1 when non-zero. For example, 300 encodes as
        // 08 AC 02.
        int scenarioId = instance.scenario_id;
        if (scenarioId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(scenarioId, dest);
        }
        protocol.Vect3 pos = instance.pos;
        // pos is written as a nested Vect3 inside a length-delimited field 2, using the Vect3
        // Write overload between StartSubItem and EndSubItem.
        if (pos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
            Write(pos, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GScenarioStartRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GScenarioStartRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GScenarioStartRequest), instance.GetType());
        }
        // Field 1 is the only known field. A zero scenario_id produces no bytes for it, so an
        // all-default message writes only its extension data, if any.
        int scenarioId = instance.scenario_id;
        if (scenarioId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(scenarioId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GSelectArtifactRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GSelectArtifactRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GSelectArtifactRequest), instance.GetType());
        }
        // artifact_id and pos are independent varints on fields 1 and 2. Either one is omitted
        // when it is zero.
        int artifactId = instance.artifact_id;
        if (artifactId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(artifactId, dest);
        }
        int pos = instance.pos;
        if (pos != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GSelectGateRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GSelectGateRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GSelectGateRequest), instance.GetType());
        }
        // gate_item_id goes out on field 1 as a varint when non-zero. A reader expecting it must
        // use ReadInt32 on the same field number.
        int gateItemId = instance.gate_item_id;
        if (gateItemId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gateItemId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// There are no known fields to write. Only the subtype check and any extension data stored by
    /// an earlier Read are emitted, so a fresh instance serialises to zero bytes.
    /// </summary>
    private static void Write(protocol.C2GStartGameRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GStartGameRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GStartGameRequest), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(protocol.C2GStartGameResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GStartGameResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GStartGameResponse), instance.GetType());
        }
        // used_time goes out as a varint on field 1, and zero is skipped as the protobuf default.
        int usedTime = instance.used_time;
        if (usedTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(usedTime, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Like the start request, this emits only the extension data stored on the message, after the
    /// exact-type check.
    /// </summary>
    private static void Write(protocol.C2GStopGameRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GStopGameRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GStopGameRequest), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Writes fields 1 to 5 in ascending order, each one only when non-zero. The wire types used
    /// here (varint for 1, 4 and 5, and Fixed64 for 2 and 3) are the ones the matching Read
    /// expects.
    /// </summary>
    private static void Write(protocol.C2GUseDropItemRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GUseDropItemRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GUseDropItemRequest), instance.GetType());
        }
        int droppid = instance.droppid;
        if (droppid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(droppid, dest);
        }
        long userId = instance.user_id;
        if (userId != 0L)
        {
            // Tag byte 11 is followed by eight little-endian bytes of user_id. For example,
            // user_id 1 becomes 11 01 00 00 00 00 00 00 00, nine bytes in all.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
        }
        long buddyGuid = instance.buddy_guid;
        if (buddyGuid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteInt64(buddyGuid, dest);
        }
        int useCount = instance.use_count;
        if (useCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(useCount, dest);
        }
        int skillid = instance.skillid;
        if (skillid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillid, dest);
        }
        // Extension data comes last, after all the known fields, so any unrecognised fields
        // captured during a Read are written back rather than lost.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Identical in field numbers, wire types and default skipping to the request writer above.
    /// Changing either one without the other would let the two messages drift apart on the wire.
    /// </summary>
    private static void Write(protocol.C2GUseDropItemResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2GUseDropItemResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GUseDropItemResponse), instance.GetType());
        }
        int droppid = instance.droppid;
        if (droppid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(droppid, dest);
        }
        long userId = instance.user_id;
        if (userId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
        }
        long buddyGuid = instance.buddy_guid;
        // buddy_guid is emitted as fixed 64-bit on field 3 only when non-zero, matching the
        // Fixed64 hint in the reader.
        if (buddyGuid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteInt64(buddyGuid, dest);
        }
        int useCount = instance.use_count;
        if (useCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(useCount, dest);
        }
        int skillid = instance.skillid;
        if (skillid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillid, dest);
        }
        // Unknown fields captured while reading the response are re-emitted here after fields 1 to
        // 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
