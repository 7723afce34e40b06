public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one C2SWelcomePlayerActivityInfoResponse from the reader's current message or sub-item
    /// and returns it. Field 1 goes to status, 2 to cur_day_id, 3 to reward_progresses, 4 to
    /// welcome_player_activity_infos and 5 to version. If the caller passes an existing instance,
    /// fields on the wire overwrite it and fields that are absent keep their current values. If the
    /// caller passes null, an instance is created when the first field is seen.
    /// </summary>
    private static protocol.C2SWelcomePlayerActivityInfoResponse Read(protocol.C2SWelcomePlayerActivityInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // enclosing sub-item, so the loop stops at that boundary and never reads into the parent's
        // bytes. Fields may arrive in any order. A scalar field seen twice keeps the last value,
        // because each branch simply assigns.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Shared scratch slot. The scalar branches use it for the decoded int32, and the list
            // branch uses it for the repeated field's number.
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                // Field numbers other than 1 to 5 still need an instance to attach
                                // their bytes to, so the lazy creation runs in this branch as
                                // well.
                                if (message == null)
                                {
                                    protocol.C2SWelcomePlayerActivityInfoResponse created = new protocol.C2SWelcomePlayerActivityInfoResponse();
                                    // NoteObject registers the newly built instance with the
                                    // reader. It is called once, straight after construction and
                                    // before any field is stored in the instance.
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // AppendExtensionData copies the unrecognised field's raw bytes
                                // into the message's extension store, so the field is kept rather
                                // than dropped. A writer that calls AppendExtensionData can emit
                                // those bytes again.
                                reader.AppendExtensionData(message);
                            }
                            else
                            {
                                if (message == null)
                                {
                                    protocol.C2SWelcomePlayerActivityInfoResponse created = new protocol.C2SWelcomePlayerActivityInfoResponse();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // Field 5 is a plain varint. For example, the bytes 0x28 0x07
                                // decode as field 5 (0x28 >> 3) with wire type 0, which sets
                                // version to 7.
                                value = reader.ReadInt32();
                                message.version = value;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                protocol.C2SWelcomePlayerActivityInfoResponse created = new protocol.C2SWelcomePlayerActivityInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 4 is a repeated sub-message. Each element is its own
                            // length-delimited block with a header byte of 0x22, which is (4 << 3)
                            // | 2.
                            System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo> list = message.welcome_player_activity_infos;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo>();
                            }
                            // Keeps the current field number so the do-while can check whether the
                            // next header repeats this field.
                            value = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo> items = list;
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to that many bytes. The returned token must be handed to
                                // the matching EndSubItem; if the calls are unbalanced, the
                                // reader's bounds are wrong for everything after.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null asks the element reader for a fresh
                                // WelcomePlayerActivityTaskInfo for this block, instead of filling
                                // an existing object.
                                protocol.WelcomePlayerActivityTaskInfo welcomePlayerActivityTaskInfo = SocketSerializer.Read((protocol.WelcomePlayerActivityTaskInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(welcomePlayerActivityTaskInfo);
                            }
                            while (reader.TryReadFieldHeader(value));
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            protocol.C2SWelcomePlayerActivityInfoResponse created = new protocol.C2SWelcomePlayerActivityInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 3 is a repeated int32 that may arrive packed or unpacked. The
                        // protobuf encoding allows both forms, and this branch accepts either.
                        System.Collections.Generic.List<int> progresses = message.reward_progresses;
                        if (progresses == null)
                        {
                            progresses = new System.Collections.Generic.List<int>();
                        }
                        // A length-delimited wire type marks the packed form. Any other wire type
                        // is treated as one varint per field header.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked example: the values 1 and 2 arrive as 0x18 0x01 0x18 0x02,
                            // each with its own 0x18 header ((3 << 3) | 0). The do-while reads
                            // both values in one pass.
                            value = reader.FieldNumber;
                            do
                            {
                                progresses.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(value));
                        }
                        else
                        {
                            // Packed example: the same values arrive as 0x1A 0x02 0x01 0x02, which
                            // is the header 0x1A ((3 << 3) | 2), a length of 2, then the two
                            // varints. StartSubItem bounds the reader to those 2 bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // so the loop stops exactly at its end. A zero-length block adds
                            // nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                progresses.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWelcomePlayerActivityInfoResponse created = new protocol.C2SWelcomePlayerActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 is an int32 varint. A negative number is legal: standard protobuf
                    // encodes it as a ten-byte sign-extended varint, which ReadInt32 decodes back
                    // to the negative value.
                    value = reader.ReadInt32();
                    message.cur_day_id = value;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWelcomePlayerActivityInfoResponse created = new protocol.C2SWelcomePlayerActivityInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 has the header byte 0x08. If a writer skips zero values, a status of 0
                // never reaches the wire, and status keeps whatever the constructor set.
                value = reader.ReadInt32();
                message.status = value;
            }
        }
        // Reached when the input held no fields at all, for example a zero-length sub-item. A
        // default instance is still created and registered, so this method never returns null.
        if (message == null)
        {
            protocol.C2SWelcomePlayerActivityInfoResponse created = new protocol.C2SWelcomePlayerActivityInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes C2SWelcomePlayerActivityRewardRequest as field 1 day_id and field 2 task_id, both
    /// int32 varints, followed by any stored extension data. Zero values are not written, so on
    /// reading they look the same as absent fields.
    /// </summary>
    private static void Write(protocol.C2SWelcomePlayerActivityRewardRequest message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived type is rejected through
        // ThrowUnexpectedSubtype instead of being written as this type.
        if (message.GetType() != typeof(protocol.C2SWelcomePlayerActivityRewardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWelcomePlayerActivityRewardRequest), message.GetType());
        }
        int value = message.day_id;
        // For example, day_id 3 with task_id 0 writes only 0x08 0x03. A task_id of 5 would add
        // 0x10 0x05 after it.
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        value = message.task_id;
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Unknown fields captured by an earlier Read are written after the known fields, so a
        // message that is read and then written again keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Mirror of the Write above: field 1 goes to day_id, field 2 to task_id, and any other number
    /// to extension data. With a caller-supplied instance, a field missing from the wire leaves the
    /// existing value as it was.
    /// </summary>
    private static protocol.C2SWelcomePlayerActivityRewardRequest Read(protocol.C2SWelcomePlayerActivityRewardRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        protocol.C2SWelcomePlayerActivityRewardRequest created = new protocol.C2SWelcomePlayerActivityRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // For example, a header of 0x18 (field 3, varint) matches neither branch, so
                    // its value is stored as extension data instead of being lost.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWelcomePlayerActivityRewardRequest created = new protocol.C2SWelcomePlayerActivityRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    value = reader.ReadInt32();
                    // Matches field 2 of the Write above. If task_id appears twice, the later
                    // occurrence overwrites the earlier one.
                    message.task_id = value;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWelcomePlayerActivityRewardRequest created = new protocol.C2SWelcomePlayerActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.day_id = value;
            }
        }
        // Empty input produces a fresh default instance rather than null.
        if (message == null)
        {
            protocol.C2SWelcomePlayerActivityRewardRequest created = new protocol.C2SWelcomePlayerActivityRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the fields in ascending number order: 1 day_id and 2 task_id as varints, 3 profile
    /// and 4 itemchange as nested messages, 5 prize_show_item as a repeated nested message, then
    /// extension data. Null references and zero ints are left out entirely.
    /// </summary>
    private static void Write(protocol.C2SWelcomePlayerActivityRewardResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SWelcomePlayerActivityRewardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWelcomePlayerActivityRewardResponse), message.GetType());
        }
        int value = message.day_id;
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        value = message.task_id;
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        protocol.PlayerProfile profile = message.profile;
        if (profile != null)
        {
            // Nested messages use wire type String, which means length-delimited. For field 3 this
            // gives the header 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed block and EndSubItem closes it, so the prefix
            // covers exactly what the nested Write produces. The token from this call must reach
            // the matching EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null)
        {
            // Header 0x22 for field 4. It is written only when itemchange is non-null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
            SocketSerializer.Write(itemChange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = message.prize_show_item;
        // A null list writes nothing, and so does an empty list, because the loop then runs zero
        // times. A reader therefore cannot tell the two cases apart.
        if (prizeShowItems != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem> list = prizeShowItems;
            for (int i = 0; i < list.Count; i++)
            {
                protocol.PrizeShowItem prizeShowItem = list[i];
                // Each element gets its own 0x2A header ((5 << 3) | 2) and its own length-prefixed
                // block, so two items are written as 0x2A, length, item, 0x2A, length, item. The
                // list is not packed, which matches the repeated-header loop in the Read below.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, writer);
                SocketSerializer.Write(prizeShowItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads what the Write above produces. Fields 1 and 2 are varints. Fields 3 and 4 are handed
    /// to their nested readers together with the objects already present, and each field 5 element
    /// is read from its own block.
    /// </summary>
    private static protocol.C2SWelcomePlayerActivityRewardResponse Read(protocol.C2SWelcomePlayerActivityRewardResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (message == null)
                                {
                                    protocol.C2SWelcomePlayerActivityRewardResponse created = new protocol.C2SWelcomePlayerActivityRewardResponse();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                reader.AppendExtensionData(message);
                            }
                            else
                            {
                                if (message == null)
                                {
                                    protocol.C2SWelcomePlayerActivityRewardResponse created = new protocol.C2SWelcomePlayerActivityRewardResponse();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                System.Collections.Generic.List<protocol.PrizeShowItem> list = message.prize_show_item;
                                if (list == null)
                                {
                                    list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                                }
                                // Each field 5 element comes in its own block. Keeping the field
                                // number lets TryReadFieldHeader take the next element straight
                                // away while headers keep repeating.
                                value = reader.FieldNumber;
                                do
                                {
                                    System.Collections.Generic.List<protocol.PrizeShowItem> items = list;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Passing null asks for a new PrizeShowItem for each block, so
                                    // elements are never combined.
                                    protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    items.Add(prizeShowItem);
                                }
                                while (reader.TryReadFieldHeader(value));
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                protocol.C2SWelcomePlayerActivityRewardResponse created = new protocol.C2SWelcomePlayerActivityRewardResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The current itemchange, which may be null, is passed to its Read.
                            // This lets a second field 4 on the wire build on the object from the
                            // first, which is protobuf's merge rule for a singular sub-message
                            // seen more than once.
                            protocol.ItemChangeInfo currentItemChange = message.itemchange;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(currentItemChange, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            protocol.ItemChangeInfo result = itemChangeInfo;
                            // The field is assigned only when a result came back, so an existing
                            // value is never replaced by null.
                            if (result != null)
                            {
                                message.itemchange = result;
                            }
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            protocol.C2SWelcomePlayerActivityRewardResponse created = new protocol.C2SWelcomePlayerActivityRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Same pattern for profile in field 3. The existing object goes in, and
                        // the token brackets exactly that field's length-delimited bytes.
                        protocol.PlayerProfile currentProfile = message.profile;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.PlayerProfile playerProfile = SocketSerializer.Read(currentProfile, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        protocol.PlayerProfile result = playerProfile;
                        if (result != null)
                        {
                            message.profile = result;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWelcomePlayerActivityRewardResponse created = new protocol.C2SWelcomePlayerActivityRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 as a varint. For example, 0x10 0x09 sets task_id to 9.
                    value = reader.ReadInt32();
                    message.task_id = value;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWelcomePlayerActivityRewardResponse created = new protocol.C2SWelcomePlayerActivityRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 as a varint, the counterpart of the header 0x08 that the Write above
                // emits.
                value = reader.ReadInt32();
                message.day_id = value;
            }
        }
        // A message with no fields still yields a registered default instance.
        if (message == null)
        {
            protocol.C2SWelcomePlayerActivityRewardResponse created = new protocol.C2SWelcomePlayerActivityRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes C2SWingSkillLevelupRequest as field 2 wing_id (an int64 varint) and field 3 skillid
    /// (an int32 varint), then extension data. Field number 1 is not used by this type.
    /// </summary>
    private static void Write(protocol.C2SWingSkillLevelupRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SWingSkillLevelupRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWingSkillLevelupRequest), message.GetType());
        }
        long wingId = message.wing_id;
        // wing_id is compared with 0L and written with all 64 bits. For example, wing_id 300 is
        // written as 0x10 0xAC 0x02: the low seven bits with the continuation bit set, then 300 >>
        // 7 = 2.
        if (wingId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(wingId, writer);
        }
        int skillId = message.skillid;
        if (skillId != 0)
        {
            // Header 0x18 for field 3. For example, skillid 4 is written as 0x18 0x04.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Counterpart of the Write above. It recognises only field numbers 2 and 3, and it loops until
    /// the end of the message, so the two fields can come in either order.
    /// </summary>
    private static protocol.C2SWingSkillLevelupRequest Read(protocol.C2SWingSkillLevelupRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 2)
            {
                if (field != 3)
                {
                    if (message == null)
                    {
                        protocol.C2SWingSkillLevelupRequest created = new protocol.C2SWingSkillLevelupRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // A field 1 coming from another writer lands here together with any other
                    // unknown number, and is kept as extension data.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWingSkillLevelupRequest created = new protocol.C2SWingSkillLevelupRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Read with ReadInt32 to match the WriteInt32 used for skillid.
                    int skillId = reader.ReadInt32();
                    message.skillid = skillId;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWingSkillLevelupRequest created = new protocol.C2SWingSkillLevelupRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadInt64 matches WriteInt64, so an id larger than the int32 range is read back
                // whole.
                long wingId = reader.ReadInt64();
                message.wing_id = wingId;
            }
        }
        // A message with no fields gives a default instance instead of null.
        if (message == null)
        {
            protocol.C2SWingSkillLevelupRequest created = new protocol.C2SWingSkillLevelupRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes C2SWingSkillLevelupResponse as field 1 profile and field 2 skillinfo (both nested
    /// messages), then field 3 response as a varint, then extension data. The write order follows
    /// the field numbers, while the reader accepts any order.
    /// </summary>
    private static void Write(protocol.C2SWingSkillLevelupResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SWingSkillLevelupResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWingSkillLevelupResponse), message.GetType());
        }
        protocol.PlayerProfile profile = message.profile;
        if (profile != null)
        {
            // Header 0x0A, which is (1 << 3) | 2, for the length-delimited profile.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.WingSkillDetailInfo skillInfo = message.skillinfo;
        if (skillInfo != null)
        {
            // Header 0x12 for skillinfo. The block is left out entirely when skillinfo is null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillInfo, writer);
            SocketSerializer.Write(skillInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A response of 0 is not written, so a reader sees the same bytes as a message without
        // field 3.
        int value = message.response;
        if (value != 0)
        {
            // For example, response 1 is written as 0x18 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads what the Write above produces: field 1 profile, field 2 skillinfo, field 3 response.
    /// The nested fields are read into the objects already held, when there are any.
    /// </summary>
    private static protocol.C2SWingSkillLevelupResponse Read(protocol.C2SWingSkillLevelupResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (message == null)
                        {
                            protocol.C2SWingSkillLevelupResponse created = new protocol.C2SWingSkillLevelupResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Any number other than 1, 2 or 3 is kept as extension data.
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            protocol.C2SWingSkillLevelupResponse created = new protocol.C2SWingSkillLevelupResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // If field 3 appears more than once, the later value overwrites the
                        // earlier one.
                        int response = reader.ReadInt32();
                        message.response = response;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWingSkillLevelupResponse created = new protocol.C2SWingSkillLevelupResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The existing skillinfo goes to its nested Read, and the token limits that
                    // Read to field 2's bytes.
                    protocol.WingSkillDetailInfo currentSkillInfo = message.skillinfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.WingSkillDetailInfo wingSkillDetailInfo = SocketSerializer.Read(currentSkillInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    protocol.WingSkillDetailInfo result = wingSkillDetailInfo;
                    // Leaves skillinfo untouched if the nested Read returns null.
                    if (result != null)
                    {
                        message.skillinfo = result;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWingSkillLevelupResponse created = new protocol.C2SWingSkillLevelupResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Same merge pattern for profile: the current object is passed in, and the token
                // covers field 1's block.
                protocol.PlayerProfile currentProfile = message.profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile playerProfile = SocketSerializer.Read(currentProfile, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile result = playerProfile;
                if (result != null)
                {
                    message.profile = result;
                }
            }
        }
        // Empty input yields a new registered instance rather than null.
        if (message == null)
        {
            protocol.C2SWingSkillLevelupResponse created = new protocol.C2SWingSkillLevelupResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes C2SWipeoutEliteTeamRequest as field 1 copy_id and field 2 wipe_type, both int32
    /// varints, skipping zero values. This layout is the same as that of C2SWipeoutLevelTeamRequest
    /// below, but the two are written by separate methods and must be changed separately.
    /// </summary>
    private static void Write(protocol.C2SWipeoutEliteTeamRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SWipeoutEliteTeamRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWipeoutEliteTeamRequest), message.GetType());
        }
        // The single local is reused for both int fields.
        int value = message.copy_id;
        if (value != 0)
        {
            // For example, copy_id 12 is written as 0x08 0x0C.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        value = message.wipe_type;
        if (value != 0)
        {
            // Header 0x10 for wipe_type. If wipe_type is 0, this pair is not written at all.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads field 1 into copy_id and field 2 into wipe_type, and keeps any other number as
    /// extension data.
    /// </summary>
    private static protocol.C2SWipeoutEliteTeamRequest Read(protocol.C2SWipeoutEliteTeamRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        protocol.C2SWipeoutEliteTeamRequest created = new protocol.C2SWipeoutEliteTeamRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unknown numbers are stored as extension data so they can be written out
                    // again.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWipeoutEliteTeamRequest created = new protocol.C2SWipeoutEliteTeamRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    value = reader.ReadInt32();
                    // Field 2 overwrites wipe_type each time it appears.
                    message.wipe_type = value;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWipeoutEliteTeamRequest created = new protocol.C2SWipeoutEliteTeamRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                // Field 1 overwrites copy_id each time it appears.
                message.copy_id = value;
            }
        }
        // A message with no fields still returns a registered instance.
        if (message == null)
        {
            protocol.C2SWipeoutEliteTeamRequest created = new protocol.C2SWipeoutEliteTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes C2SWipeoutEliteTeamResponse as field 1 profile, field 2 itemchange and field 3
    /// elite_team (nested messages), field 4 prize_show (a repeated nested message), then extension
    /// data. Null members are not written.
    /// </summary>
    private static void Write(protocol.C2SWipeoutEliteTeamResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SWipeoutEliteTeamResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWipeoutEliteTeamResponse), message.GetType());
        }
        protocol.PlayerProfile profile = message.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null)
        {
            // Header 0x12 for itemchange in field 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
            SocketSerializer.Write(itemChange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.EliteTeamInfo eliteTeam = message.elite_team;
        if (eliteTeam != null)
        {
            // Header 0x1A for elite_team in field 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(eliteTeam, writer);
            SocketSerializer.Write(eliteTeam, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<protocol.PrizeInfo> prizeShow = message.prize_show;
        // Neither a null prize_show nor an empty one produces any bytes.
        if (prizeShow != null)
        {
            System.Collections.Generic.List<protocol.PrizeInfo> list = prizeShow;
            for (int i = 0; i < list.Count; i++)
            {
                protocol.PrizeInfo prizeInfo = list[i];
                // Every PrizeInfo gets its own 0x22 header and length-prefixed block; the list is
                // never packed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prizeInfo, writer);
                SocketSerializer.Write(prizeInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads what the Write above produces. Fields 1 to 3 are read into the existing objects where
    /// present, and each field 4 block yields a separate PrizeInfo.
    /// </summary>
    private static protocol.C2SWipeoutEliteTeamResponse Read(protocol.C2SWipeoutEliteTeamResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (message == null)
                            {
                                protocol.C2SWipeoutEliteTeamResponse created = new protocol.C2SWipeoutEliteTeamResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if (message == null)
                            {
                                protocol.C2SWipeoutEliteTeamResponse created = new protocol.C2SWipeoutEliteTeamResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            System.Collections.Generic.List<protocol.PrizeInfo> list = message.prize_show;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<protocol.PrizeInfo>();
                            }
                            // Kept so that TryReadFieldHeader only consumes headers that repeat
                            // field 4. Any other header is left for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<protocol.PrizeInfo> items = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null means a new PrizeInfo is built for each block.
                                protocol.PrizeInfo prizeInfo = SocketSerializer.Read((protocol.PrizeInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(prizeInfo);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            protocol.C2SWipeoutEliteTeamResponse created = new protocol.C2SWipeoutEliteTeamResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The existing elite_team, if any, is given to its nested Read so a
                        // repeated field 3 builds on it.
                        protocol.EliteTeamInfo currentEliteTeam = message.elite_team;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.EliteTeamInfo eliteTeamInfo = SocketSerializer.Read(currentEliteTeam, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        protocol.EliteTeamInfo result = eliteTeamInfo;
                        // Keeps the previous elite_team when the nested Read returns null.
                        if (result != null)
                        {
                            message.elite_team = result;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWipeoutEliteTeamResponse created = new protocol.C2SWipeoutEliteTeamResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // itemchange in field 2 is handled the same way: the current object goes in,
                    // and the token brackets the block.
                    protocol.ItemChangeInfo currentItemChange = message.itemchange;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(currentItemChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    protocol.ItemChangeInfo result = itemChangeInfo;
                    if (result != null)
                    {
                        message.itemchange = result;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWipeoutEliteTeamResponse created = new protocol.C2SWipeoutEliteTeamResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // profile in field 1 follows the same merge pattern as the other nested fields.
                protocol.PlayerProfile currentProfile = message.profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile playerProfile = SocketSerializer.Read(currentProfile, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile result = playerProfile;
                if (result != null)
                {
                    message.profile = result;
                }
            }
        }
        // Empty input gives a default instance rather than null.
        if (message == null)
        {
            protocol.C2SWipeoutEliteTeamResponse created = new protocol.C2SWipeoutEliteTeamResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes C2SWipeoutLevelTeamRequest with the same field layout as the elite request: 1 copy_id
    /// and 2 wipe_type as int32 varints, zero values skipped.
    /// </summary>
    private static void Write(protocol.C2SWipeoutLevelTeamRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SWipeoutLevelTeamRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWipeoutLevelTeamRequest), message.GetType());
        }
        // For example, copy_id 0 with wipe_type 2 writes only 0x10 0x02, and the copy_id field is
        // absent on the wire.
        int value = message.copy_id;
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        value = message.wipe_type;
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Stored unknown fields are written last, after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads field 1 into copy_id and field 2 into wipe_type, in any order, and keeps any other
    /// number as extension data.
    /// </summary>
    private static protocol.C2SWipeoutLevelTeamRequest Read(protocol.C2SWipeoutLevelTeamRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        protocol.C2SWipeoutLevelTeamRequest created = new protocol.C2SWipeoutLevelTeamRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unrecognised numbers are kept as extension data so that a later Write can
                    // emit them again.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        protocol.C2SWipeoutLevelTeamRequest created = new protocol.C2SWipeoutLevelTeamRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    value = reader.ReadInt32();
                    // A repeated field 2 leaves the last value it carried.
                    message.wipe_type = value;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SWipeoutLevelTeamRequest created = new protocol.C2SWipeoutLevelTeamRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                // A repeated field 1 leaves the last value it carried.
                message.copy_id = value;
            }
        }
        // A message with no fields yields a new registered instance, so callers never receive
        // null.
        if (message == null)
        {
            protocol.C2SWipeoutLevelTeamRequest created = new protocol.C2SWipeoutLevelTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
