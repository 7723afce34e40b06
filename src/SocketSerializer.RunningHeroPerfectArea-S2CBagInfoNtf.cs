public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a RunningHeroPerfectArea as a flat run of protobuf fields with no outer length
    /// prefix, because the caller wraps it in a sub-item. Field 1 is written as a varint only when
    /// it is non-zero. Each list entry follows as a length-delimited field 2, and stored extension
    /// data comes last. For example, difficult = 3 with one area gives the tag byte 0x08, the value
    /// 0x03, then 0x12 and a length before the nested bytes.
    /// </summary>
    private static void Write(protocol.RunningHeroPerfectArea value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance would have its extra
        // members silently dropped, so it throws instead of writing a partial message.
        if (value.GetType() != typeof(protocol.RunningHeroPerfectArea))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroPerfectArea), value.GetType());
        }
        // Zero is the protobuf default, so it is left off the wire entirely. A reader that sees no
        // field 1 keeps whatever value its object already holds.
        int difficult = value.difficult;
        if (difficult != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(difficult, writer);
        }
        System.Collections.Generic.List<protocol.RunningHeroPerfectArea.PerfectAreaInfo> areas = value.areas;
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (areas != null)
        {
            foreach (protocol.RunningHeroPerfectArea.PerfectAreaInfo area in areas)
            {
                // Nested messages cannot be packed, so every entry repeats its own field-2 header.
                // Example: three areas give three separate 0x12-tagged records.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token returned here must be handed to EndSubItem after the nested write, so
                // that the nested bytes are framed as one length-delimited value.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(area, writer);
                // Resolves by overload to the PerfectAreaInfo writer below, which emits only the
                // nested fields.
                Write(area, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured when the object was read are re-emitted after the known ones, so
        // values this model does not know about survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current sub-item or
    /// stream. The object is created only when the first field arrives, or at the end if none did,
    /// so a non-null value passed in is merged into rather than replaced.
    /// </summary>
    private static protocol.RunningHeroPerfectArea Read(protocol.RunningHeroPerfectArea value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Lazy creation is followed at once by NoteObject, which registers the new
                // instance with the reader before any nested content is read.
                if (value == null)
                {
                    value = new protocol.RunningHeroPerfectArea();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // If field 1 occurs more than once, each read overwrites the last, so the final
                // occurrence wins.
                value.difficult = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroPerfectArea();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<protocol.RunningHeroPerfectArea.PerfectAreaInfo> areas = value.areas;
                if (areas == null)
                {
                    areas = new System.Collections.Generic.List<protocol.RunningHeroPerfectArea.PerfectAreaInfo>();
                }
                // The field number is captured so the do-while can keep consuming back-to-back
                // field-2 records without returning to the outer loop. Non-adjacent field-2
                // records reach this branch again on a later outer iteration.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Enters the length-delimited body. EndSubItem must be called with this same
                    // token so the reader returns to the outer message's limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed, so every entry is read into a fresh PerfectAreaInfo instead
                    // of being merged with an earlier one.
                    protocol.RunningHeroPerfectArea.PerfectAreaInfo area = Read((protocol.RunningHeroPerfectArea.PerfectAreaInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    areas.Add(area);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any field number other than 1 or 2 still forces the object into existence, because
            // the unknown field needs somewhere to be stored.
            if (value == null)
            {
                value = new protocol.RunningHeroPerfectArea();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            // Keeps the unrecognised field's raw data on the object, which the matching Write
            // later re-emits through AppendExtensionData.
            reader.AppendExtensionData(value);
        }
        // An input with no fields at all still yields a new, registered object, so this method
        // does not return null.
        if (value == null)
        {
            value = new protocol.RunningHeroPerfectArea();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the nested area record. For example, area = 2 with reward_received = true gives 08 02
    /// 10 01, while area = 0 with false writes nothing but extension data.
    /// </summary>
    private static void Write(protocol.RunningHeroPerfectArea.PerfectAreaInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.RunningHeroPerfectArea.PerfectAreaInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroPerfectArea.PerfectAreaInfo), value.GetType());
        }
        int area = value.area;
        if (area != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(area, writer);
        }
        // False is the default, so only true is written. The reader then leaves reward_received
        // unchanged when field 2 is absent.
        bool rewardReceived = value.reward_received;
        if (rewardReceived)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(rewardReceived, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same lazy-create, merge-into-existing pattern as the outer Read, for the two scalar fields
    /// of one area entry.
    /// </summary>
    private static protocol.RunningHeroPerfectArea.PerfectAreaInfo Read(protocol.RunningHeroPerfectArea.PerfectAreaInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroPerfectArea.PerfectAreaInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.area = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroPerfectArea.PerfectAreaInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // ReadBoolean reads a varint, so the 0x01 written by WriteBoolean comes back as
                // true.
                value.reward_received = reader.ReadBoolean();
                continue;
            }
            if (value == null)
            {
                value = new protocol.RunningHeroPerfectArea.PerfectAreaInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.RunningHeroPerfectArea.PerfectAreaInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes field 1 the same way as the area variant, but the list here holds plain integers.
    /// </summary>
    private static void Write(protocol.RunningHeroPerfectCopy value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.RunningHeroPerfectCopy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroPerfectCopy), value.GetType());
        }
        int difficult = value.difficult;
        if (difficult != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(difficult, writer);
        }
        // The integers are written unpacked, as one header per value, although the reader below
        // accepts both unpacked and packed encodings.
        System.Collections.Generic.List<int> copyIds = value.prefect_copy_id;
        if (copyIds != null)
        {
            foreach (int copyId in copyIds)
            {
                // Example: prefect_copy_id = [5, 7] is written as 10 05 10 07, with the field-2
                // varint tag repeated before each value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RunningHeroPerfectCopy, accepting field 2 in either encoding that protobuf allows
    /// for repeated varints.
    /// </summary>
    private static protocol.RunningHeroPerfectCopy Read(protocol.RunningHeroPerfectCopy value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroPerfectCopy();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.difficult = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroPerfectCopy();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<int> copyIds = value.prefect_copy_id;
                if (copyIds == null)
                {
                    copyIds = new System.Collections.Generic.List<int>();
                }
                // A varint wire type means the unpacked form, one value per header. A
                // length-delimited wire type means a packed block of varints, so both encodings
                // decode to the same integers.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // Unpacked path: consumes consecutive field-2 headers in one pass. Example: 10
                    // 05 10 07 yields 5 and then 7.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        copyIds.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed path: 12 02 05 07 opens a two-byte sub-item containing the varints 5
                    // and 7.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue keeps returning true while bytes remain inside the packed block,
                    // so the loop stops exactly at its end.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        copyIds.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (value == null)
            {
                value = new protocol.RunningHeroPerfectCopy();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.RunningHeroPerfectCopy();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a wipe reward. The two PrizeShowItem lists share an element type and are kept apart
    /// only by their field numbers, 2 and 3.
    /// </summary>
    private static void Write(protocol.RunningHeroWipeReward value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.RunningHeroWipeReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RunningHeroWipeReward), value.GetType());
        }
        int area = value.area;
        if (area != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(area, writer);
        }
        System.Collections.Generic.List<protocol.PrizeShowItem> prizeItems = value.prize_show_item;
        // One token variable serves both loops. Each StartSubItem/EndSubItem pair completes before
        // the next begins, so no two framings overlap.
        ProtoBuf.SubItemToken token;
        if (prizeItems != null)
        {
            foreach (protocol.PrizeShowItem item in prizeItems)
            {
                // Field-2 entries are all emitted before any field-3 entries. The reader, however,
                // dispatches by field number, so the order is not required when decoding.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.PrizeShowItem> perfectPrizeItems = value.perfect_prize_show_item;
        if (perfectPrizeItems != null)
        {
            foreach (protocol.PrizeShowItem item in perfectPrizeItems)
            {
                // Field 3 carries the second list. Swapping this number with field 2 in only one
                // of Write or Read would cross the two lists over.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a wipe reward. Both list branches run the same nested-item loop and differ only in
    /// which list they take and in the field number they match.
    /// </summary>
    private static protocol.RunningHeroWipeReward Read(protocol.RunningHeroWipeReward value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Declared outside the branches so that both list branches reuse the same locals.
            int fieldNumber;
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroWipeReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.area = reader.ReadInt32();
                continue;
            }
            System.Collections.Generic.List<protocol.PrizeShowItem> items;
            ProtoBuf.SubItemToken token;
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroWipeReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                items = value.prize_show_item;
                if (items == null)
                {
                    items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each prize entry is decoded through the PrizeShowItem reader, starting from
                    // null, so it becomes a new object.
                    protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    value = new protocol.RunningHeroWipeReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Same decoding as field 2, applied to the second list.
                items = value.perfect_prize_show_item;
                if (items == null)
                {
                    items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null)
            {
                value = new protocol.RunningHeroWipeReward();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.RunningHeroWipeReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes only repeated field 1, one length-delimited AchievementInfo record per entry, then
    /// extension data.
    /// </summary>
    private static void Write(protocol.S2CAchievementChangeNtf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.S2CAchievementChangeNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CAchievementChangeNtf), value.GetType());
        }
        System.Collections.Generic.List<protocol.AchievementInfo> achievements = value.achievement;
        if (achievements != null)
        {
            foreach (protocol.AchievementInfo achievement in achievements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(achievement, writer);
                Write(achievement, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads repeated field 1 with the same consecutive-run loop as the other message lists in this
    /// class. Other field numbers become extension data.
    /// </summary>
    private static protocol.S2CAchievementChangeNtf Read(protocol.S2CAchievementChangeNtf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.S2CAchievementChangeNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<protocol.AchievementInfo> achievements = value.achievement;
                if (achievements == null)
                {
                    achievements = new System.Collections.Generic.List<protocol.AchievementInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each achievement is read into a new object, so duplicate entries on the wire
                    // stay separate list items.
                    protocol.AchievementInfo achievement = Read((protocol.AchievementInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    achievements.Add(achievement);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null)
            {
                value = new protocol.S2CAchievementChangeNtf();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.S2CAchievementChangeNtf();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Holds a single optional nested message. A null mission writes no field 1 at all.
    /// </summary>
    private static void Write(protocol.S2CAchievementMissionStatusNtf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.S2CAchievementMissionStatusNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CAchievementMissionStatusNtf), value.GetType());
        }
        protocol.MissionInfo mission = value.mission;
        if (mission != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
            Write(mission, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the optional nested mission as field 1.
    /// </summary>
    private static protocol.S2CAchievementMissionStatusNtf Read(protocol.S2CAchievementMissionStatusNtf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.S2CAchievementMissionStatusNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The current mission, if any, is passed into the nested Read so that a repeated
                // field 1 merges into the same object. This matches protobuf's merge rule for
                // singular embedded messages.
                protocol.MissionInfo existing = value.mission;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.MissionInfo mission = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The result is stored only when non-null, so an existing mission is never cleared
                // by this branch.
                if (mission != null)
                {
                    value.mission = mission;
                }
                continue;
            }
            if (value == null)
            {
                value = new protocol.S2CAchievementMissionStatusNtf();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.S2CAchievementMissionStatusNtf();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the list in field 1 as length-delimited OneActOpenTimeItem records, followed by
    /// extension data.
    /// </summary>
    private static void Write(protocol.S2CActOpenTimeNtf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.S2CActOpenTimeNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CActOpenTimeNtf), value.GetType());
        }
        System.Collections.Generic.List<protocol.OneActOpenTimeItem> items = value.info;
        if (items != null)
        {
            foreach (protocol.OneActOpenTimeItem item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the write: consecutive field-1 records are consumed in one do-while run, and
    /// anything else goes to extension data.
    /// </summary>
    private static protocol.S2CActOpenTimeNtf Read(protocol.S2CActOpenTimeNtf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.S2CActOpenTimeNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<protocol.OneActOpenTimeItem> items = value.info;
                if (items == null)
                {
                    items = new System.Collections.Generic.List<protocol.OneActOpenTimeItem>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.OneActOpenTimeItem item = Read((protocol.OneActOpenTimeItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null)
            {
                value = new protocol.S2CActOpenTimeNtf();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.S2CActOpenTimeNtf();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes up to five fields in ascending order: a nested guild record, a string, two 64-bit
    /// varints and another nested record. Each is skipped when it holds its default.
    /// </summary>
    private static void Write(protocol.S2CAgreeApplyNtf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.S2CAgreeApplyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CAgreeApplyNtf), value.GetType());
        }
        protocol.GuildInfo info = value.info;
        // Shared by both nested fields 1 and 5. The pairs run one after the other, never
        // interleaved.
        ProtoBuf.SubItemToken token;
        if (info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string channel = value.channel;
        // A null or empty channel is skipped, so a reader keeps its existing channel in either
        // case.
        if (channel != null && channel != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(channel, writer);
        }
        // Written as a 64-bit varint. Small positive values are short, for example passport = 300
        // becomes 18 AC 02, while any negative value takes ten bytes.
        long passport = value.passport;
        if (passport != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(passport, writer);
        }
        long passportEx = value.passport_ex;
        if (passportEx != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(passportEx, writer);
        }
        // The second nested message, field 5, is framed exactly like field 1 but goes through the
        // GuildCopyTimesInfo writer.
        protocol.GuildCopyTimesInfo copyTimesInfo = value.copy_times_info;
        if (copyTimesInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(copyTimesInfo, writer);
            Write(copyTimesInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads all five fields. The nested fields 1 and 5 merge into any objects already present, and
    /// the scalars are overwritten by the last occurrence.
    /// </summary>
    private static protocol.S2CAgreeApplyNtf Read(protocol.S2CAgreeApplyNtf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.S2CAgreeApplyNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The existing GuildInfo is passed in so that repeated field-1 records merge into
                // it instead of replacing it.
                protocol.GuildInfo existingInfo = value.info;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.GuildInfo info = Read(existingInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (info != null)
                {
                    value.info = info;
                }
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.S2CAgreeApplyNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The string is assigned only when non-null, so the previous channel value stays
                // in place otherwise.
                string channel = reader.ReadString();
                if (channel != null)
                {
                    value.channel = channel;
                }
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    value = new protocol.S2CAgreeApplyNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // ReadInt64 pairs with WriteInt64, so a negative passport written as a ten-byte
                // varint decodes back to the same long.
                value.passport = reader.ReadInt64();
                continue;
            }
            if (field == 4)
            {
                if (value == null)
                {
                    value = new protocol.S2CAgreeApplyNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.passport_ex = reader.ReadInt64();
                continue;
            }
            if (field == 5)
            {
                if (value == null)
                {
                    value = new protocol.S2CAgreeApplyNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Same merge-into-existing handling as field 1, applied to the copy-times record.
                protocol.GuildCopyTimesInfo existingCopyTimesInfo = value.copy_times_info;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.GuildCopyTimesInfo copyTimesInfo = Read(existingCopyTimesInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (copyTimesInfo != null)
                {
                    value.copy_times_info = copyTimesInfo;
                }
                continue;
            }
            if (value == null)
            {
                value = new protocol.S2CAgreeApplyNtf();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.S2CAgreeApplyNtf();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Carries a single int32 in field 1, which is omitted when it is zero.
    /// </summary>
    private static void Write(protocol.S2CApplyGuildNtf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.S2CApplyGuildNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CApplyGuildNtf), value.GetType());
        }
        int opType = value.op_type;
        if (opType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(opType, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Any header other than field 1 is routed to extension data, so newer fields survive a later
    /// Write.
    /// </summary>
    private static protocol.S2CApplyGuildNtf Read(protocol.S2CApplyGuildNtf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.S2CApplyGuildNtf();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.op_type = reader.ReadInt32();
                continue;
            }
            if (value == null)
            {
                value = new protocol.S2CApplyGuildNtf();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.S2CApplyGuildNtf();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Carries only an id in field 1. An id of 0 produces a message with no known fields.
    /// </summary>
    private static void Write(protocol.S2CArtifactNfy value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.S2CArtifactNfy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CArtifactNfy), value.GetType());
        }
        int id = value.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the id. Repeated field-1 headers leave the last value in place.
    /// </summary>
    private static protocol.S2CArtifactNfy Read(protocol.S2CArtifactNfy value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.S2CArtifactNfy();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.id = reader.ReadInt32();
                continue;
            }
            if (value == null)
            {
                value = new protocol.S2CArtifactNfy();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.S2CArtifactNfy();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes only the error code, as field 1. The message therefore occupies zero bytes when the
    /// error is 0 and there is no extension data.
    /// </summary>
    private static void Write(protocol.S2CBagInfoNtf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.S2CBagInfoNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBagInfoNtf), value.GetType());
        }
        // Example: error = 5 produces 08 05. Negative codes are sign-extended by WriteInt32 to a
        // ten-byte varint.
        int error = value.error;
        if (error != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(error, writer);
        }
        // As in every writer here, captured unknown fields are appended after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

}
