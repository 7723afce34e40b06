public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a C2SDrawSectionRewardRequest from the reader's current message. The caller
    /// may pass an existing instance to merge into, or null; in the null case an instance is
    /// created lazily the first time a field header is seen. Field 1 sets sectionId, and any other
    /// field number is kept as extension data rather than dropped. The result is never null: an
    /// input with no fields still yields a fresh instance with sectionId left at 0.
    /// </summary>
    private static protocol.C2SDrawSectionRewardRequest Read(protocol.C2SDrawSectionRewardRequest field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Otherwise it returns the field number, so num is always positive inside the
        // switch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creation is deferred to the first real field so that an instance passed
                        // in by the caller is filled in place and never replaced.
                        if (field == null)
                        {
                            protocol.C2SDrawSectionRewardRequest created = new protocol.C2SDrawSectionRewardRequest();
                            // Registers the new instance with the reader right after construction
                            // and before any field is set, so protobuf-net's reference tracking
                            // can find it.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // ReadInt32 decodes the varint payload. If field 1 occurs more than once,
                        // the last value wins.
                        field.sectionId = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SDrawSectionRewardRequest created = new protocol.C2SDrawSectionRewardRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // The reader consumes this field's value and stores it on the object.
                        // ProtoWriter.AppendExtensionData can then emit it again, so unknown
                        // fields survive a read-then-write round trip.
                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        // Reached when the message had no fields at all, for example a zero-length sub-item, and
        // the caller passed null.
        if (field == null)
        {
            protocol.C2SDrawSectionRewardRequest created = new protocol.C2SDrawSectionRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Serializes a C2SDrawSectionRewardResponse. It writes profile as field 1, each
    /// prize_show_item entry as field 2, pkinfo as field 3 and each prize_convert_item entry as
    /// field 4, always in that ascending order. Null members are skipped entirely. obj must be
    /// non-null, since its GetType is called first.
    /// </summary>
    private static void Write(protocol.C2SDrawSectionRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype before anything is written, so no partial output is produced for
        // it.
        if (obj.GetType() != typeof(protocol.C2SDrawSectionRewardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawSectionRewardResponse), obj.GetType());
        }

        protocol.PlayerProfile profile = obj.profile;
        if (profile != null)
        {
            // The key byte is (field << 3) | wire type. For field 1 with the length-delimited
            // String type (2), that gives (1 << 3) | 2 = 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so that its length prefix is
            // correct. Each token must be ended in the same order it was started.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Entries are not packed: every element gets its own field-2 header and length prefix, so
        // a list of three items produces three field-2 entries. A null list and an empty list both
        // write nothing.
        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
        if (prizeShowItems != null)
        {
            foreach (protocol.PrizeShowItem item in prizeShowItems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // pkinfo is written in the same way as profile, under field 3. The key byte is (3 << 3) |
        // 2 = 0x1A.
        protocol.PKInfo pkinfo = obj.pkinfo;
        if (pkinfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pkinfo, writer);
            SocketSerializer.Write(pkinfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // This is the same per-element layout as prize_show_item, with each ConvertItem under its
        // own field-4 header. The key byte is (4 << 3) | 2 = 0x22.
        System.Collections.Generic.List<protocol.ConvertItem> prizeConvertItems = obj.prize_convert_item;
        if (prizeConvertItems != null)
        {
            foreach (protocol.ConvertItem item in prizeConvertItems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Unknown fields kept by the matching Read are written last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SDrawSectionRewardResponse, using the same field numbers that Write uses. Single
    /// nested messages (fields 1 and 3) are merged into any instance already present. Repeated
    /// fields (2 and 4) are read as runs of consecutive entries, and other field numbers go to
    /// extension data.
    /// </summary>
    private static protocol.C2SDrawSectionRewardResponse Read(protocol.C2SDrawSectionRewardResponse field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SDrawSectionRewardResponse created = new protocol.C2SDrawSectionRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // The current profile is passed down so that a second occurrence of field
                        // 1 merges into the same object instead of starting over; this is the
                        // usual protocol buffers rule for repeated singular messages.
                        protocol.PlayerProfile existing = field.profile;
                        // StartSubItem reads the length prefix and limits the nested Read to those
                        // bytes. Inside the nested Read, ReadFieldHeader then returns 0 at the
                        // sub-message boundary.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.PlayerProfile profile = SocketSerializer.Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The member is overwritten only with a non-null result, so an existing
                        // profile is not cleared by this step.
                        if (profile != null)
                        {
                            field.profile = profile;
                        }

                        break;
                    }
                case 2:
                    {
                        if (field == null)
                        {
                            protocol.C2SDrawSectionRewardResponse created = new protocol.C2SDrawSectionRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        System.Collections.Generic.List<protocol.PrizeShowItem> list = field.prize_show_item;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                        }

                        // The field number is captured before the loop, because TryReadFieldHeader
                        // only consumes the next header when it carries this same number.
                        int fieldNumber = reader.FieldNumber;
                        // The loop handles a run of adjacent field-2 entries in one pass. When the
                        // next header has a different number, it is left unread and the outer
                        // while loop picks it up. Entries of field 2 that are split apart by other
                        // fields simply re-enter this case.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read into a new instance, since null is passed
                            // rather than an existing element.
                            protocol.PrizeShowItem item = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if (field == null)
                        {
                            protocol.C2SDrawSectionRewardResponse created = new protocol.C2SDrawSectionRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // pkinfo uses the same merge-into-existing and assign-only-if-non-null
                        // steps as profile in field 1.
                        protocol.PKInfo existing = field.pkinfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.PKInfo pkinfo = SocketSerializer.Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (pkinfo != null)
                        {
                            field.pkinfo = pkinfo;
                        }

                        break;
                    }
                case 4:
                    {
                        if (field == null)
                        {
                            protocol.C2SDrawSectionRewardResponse created = new protocol.C2SDrawSectionRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        System.Collections.Generic.List<protocol.ConvertItem> list = field.prize_convert_item;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<protocol.ConvertItem>();
                        }

                        // This is the same run-reading loop as for field 2, applied to ConvertItem
                        // entries under field 4.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            protocol.ConvertItem item = SocketSerializer.Read((protocol.ConvertItem)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SDrawSectionRewardResponse created = new protocol.C2SDrawSectionRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // Any number other than 1 to 4 is preserved on the object for a later
                        // Write.
                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        // Covers the case of an empty message with a null caller instance.
        if (field == null)
        {
            protocol.C2SDrawSectionRewardResponse created = new protocol.C2SDrawSectionRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// C2SEliteTeamInfoRequest has no known fields, so only its extension data is written. With
    /// none stored, the encoded body is zero bytes long.
    /// </summary>
    private static void Write(protocol.C2SEliteTeamInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // This is the same exact-type check as in the other writers; obj must be non-null.
        if (obj.GetType() != typeof(protocol.C2SEliteTeamInfoRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEliteTeamInfoRequest), obj.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEliteTeamInfoRequest. There is no switch because the type has no known fields:
    /// every field present is stored as extension data. With no fields present, a fresh empty
    /// instance is returned.
    /// </summary>
    private static protocol.C2SEliteTeamInfoRequest Read(protocol.C2SEliteTeamInfoRequest field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field, so a caller-supplied instance receives
            // the extension data instead.
            if (field == null)
            {
                protocol.C2SEliteTeamInfoRequest created = new protocol.C2SEliteTeamInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                field = created;
            }

            // This consumes the field's value, so the next ReadFieldHeader call starts at the
            // following field.
            reader.AppendExtensionData(field);
        }

        if (field == null)
        {
            protocol.C2SEliteTeamInfoRequest created = new protocol.C2SEliteTeamInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Writes the single nested elite_team member as field 1 (key byte 0x0A) when it is non-null,
    /// then any extension data.
    /// </summary>
    private static void Write(protocol.C2SEliteTeamInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEliteTeamInfoResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEliteTeamInfoResponse), obj.GetType());
        }

        protocol.EliteTeamInfo elite_team = obj.elite_team;
        if (elite_team != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The EliteTeamInfo body is written by its own Write overload between the sub-item
            // markers, which fix its length prefix.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elite_team, writer);
            SocketSerializer.Write(elite_team, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEliteTeamInfoResponse. Field 1 merges into the existing elite_team, and other
    /// numbers are kept as extension data. An empty message yields a new instance whose elite_team
    /// is left unset.
    /// </summary>
    private static protocol.C2SEliteTeamInfoResponse Read(protocol.C2SEliteTeamInfoResponse field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteTeamInfoResponse created = new protocol.C2SEliteTeamInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // Passing the current elite_team lets repeated occurrences of field 1
                        // accumulate into one object.
                        protocol.EliteTeamInfo existing = field.elite_team;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.EliteTeamInfo eliteTeam = SocketSerializer.Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the earlier value in place.
                        if (eliteTeam != null)
                        {
                            field.elite_team = eliteTeam;
                        }

                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteTeamInfoResponse created = new protocol.C2SEliteTeamInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        if (field == null)
        {
            protocol.C2SEliteTeamInfoResponse created = new protocol.C2SEliteTeamInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Writes copyid as field 1 in varint form, but only when it is non-zero. As a worked example,
    /// copyid = 300 gives key 0x08 followed by 0xAC 0x02: the low seven bits 0x2C with the
    /// continuation bit set, then 300 &gt;&gt; 7 = 2.
    /// </summary>
    private static void Write(protocol.C2SEliteThreeStarRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEliteThreeStarRewardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEliteThreeStarRewardRequest), obj.GetType());
        }

        int copyid = obj.copyid;
        // A zero copyid is omitted. A reader therefore sees 0 only because the field is absent,
        // and when reading into an existing object the old value is kept.
        if (copyid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(copyid, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads C2SEliteThreeStarRewardRequest: field 1 sets copyid, and other numbers go to extension
    /// data. The result is non-null even when the input has no fields.
    /// </summary>
    private static protocol.C2SEliteThreeStarRewardRequest Read(protocol.C2SEliteThreeStarRewardRequest field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteThreeStarRewardRequest created = new protocol.C2SEliteThreeStarRewardRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // A varint that is larger than 32 bits is handled by ReadInt32 itself; the
                        // last occurrence of field 1 wins.
                        field.copyid = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteThreeStarRewardRequest created = new protocol.C2SEliteThreeStarRewardRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        if (field == null)
        {
            protocol.C2SEliteThreeStarRewardRequest created = new protocol.C2SEliteThreeStarRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Writes profile (field 1), itemchange (field 2) and each prize_show_item entry (field 3),
    /// skipping null members. Here the prize list sits under field 3, not field 2 as in
    /// C2SDrawSectionRewardResponse, so field numbers must be matched per message.
    /// </summary>
    private static void Write(protocol.C2SEliteThreeStarRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEliteThreeStarRewardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEliteThreeStarRewardResponse), obj.GetType());
        }

        protocol.PlayerProfile profile = obj.profile;
        if (profile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // itemchange is a nested message under key byte (2 << 3) | 2 = 0x12. It is written only
        // when non-null.
        protocol.ItemChangeInfo itemchange = obj.itemchange;
        if (itemchange != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            SocketSerializer.Write(itemchange, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Each PrizeShowItem is written as its own field-3 entry. Nothing is written for a null or
        // empty list.
        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
        if (prizeShowItems != null)
        {
            foreach (protocol.PrizeShowItem item in prizeShowItems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data kept from an earlier read is appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEliteThreeStarRewardResponse. Fields 1 and 2 merge into the existing nested
    /// objects, field 3 is read as runs of consecutive PrizeShowItem entries, and any other number
    /// is kept as extension data.
    /// </summary>
    private static protocol.C2SEliteThreeStarRewardResponse Read(protocol.C2SEliteThreeStarRewardResponse field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteThreeStarRewardResponse created = new protocol.C2SEliteThreeStarRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // The existing profile is handed to the nested Read so that repeated
                        // field-1 entries are merged into it.
                        protocol.PlayerProfile existing = field.profile;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.PlayerProfile profile = SocketSerializer.Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (profile != null)
                        {
                            field.profile = profile;
                        }

                        break;
                    }
                case 2:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteThreeStarRewardResponse created = new protocol.C2SEliteThreeStarRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // The same merge pattern applies to itemchange. The reader's length limit
                        // from StartSubItem keeps the nested read from running past this entry.
                        protocol.ItemChangeInfo existing = field.itemchange;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.ItemChangeInfo itemchange = SocketSerializer.Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (itemchange != null)
                        {
                            field.itemchange = itemchange;
                        }

                        break;
                    }
                case 3:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteThreeStarRewardResponse created = new protocol.C2SEliteThreeStarRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        System.Collections.Generic.List<protocol.PrizeShowItem> list = field.prize_show_item;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                        }

                        // TryReadFieldHeader is checked against this captured number (3), so the
                        // loop stops at the first header of any other field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is decoded into a new PrizeShowItem and added to the list
                            // in stream order.
                            protocol.PrizeShowItem item = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SEliteThreeStarRewardResponse created = new protocol.C2SEliteThreeStarRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // Unknown field numbers are stored, not skipped, so they can be written
                        // back out.
                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        if (field == null)
        {
            protocol.C2SEliteThreeStarRewardResponse created = new protocol.C2SEliteThreeStarRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Writes the four int members of C2SEnterTownRequest as varint fields 1 to 4, each omitted
    /// when it is 0. For example, stageId = 0 and x = 5 give no field-1 bytes, then key 0x10 ((2
    /// &lt;&lt; 3) | 0) followed by 0x05. A negative int is sign-extended to 64 bits and takes ten
    /// varint bytes.
    /// </summary>
    private static void Write(protocol.C2SEnterTownRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEnterTownRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEnterTownRequest), obj.GetType());
        }

        int stageId = obj.stageId;
        if (stageId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        }

        // x and y are written independently. A coordinate of 0 is omitted and reads back as 0 on a
        // new instance.
        int x = obj.x;
        if (x != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

        int y = obj.y;
        if (y != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
        }

        // switch_type is field 4, with key byte (4 << 3) | 0 = 0x20.
        int switchType = obj.switch_type;
        if (switchType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(switchType, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEnterTownRequest by mapping fields 1 to 4 onto stageId, x, y and switch_type.
    /// Fields may arrive in any order, and a repeated number overwrites the earlier value. Members
    /// not present keep their current value, which is 0 on a newly created instance.
    /// </summary>
    private static protocol.C2SEnterTownRequest Read(protocol.C2SEnterTownRequest field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SEnterTownRequest created = new protocol.C2SEnterTownRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // Each case repeats the lazy creation, because whichever field comes first
                        // has to create the instance.
                        field.stageId = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (field == null)
                        {
                            protocol.C2SEnterTownRequest created = new protocol.C2SEnterTownRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // ReadInt32 accepts the ten-byte form produced for negative values and
                        // returns the original int.
                        field.x = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (field == null)
                        {
                            protocol.C2SEnterTownRequest created = new protocol.C2SEnterTownRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        field.y = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (field == null)
                        {
                            protocol.C2SEnterTownRequest created = new protocol.C2SEnterTownRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // switch_type is assigned directly, with no range check.
                        field.switch_type = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SEnterTownRequest created = new protocol.C2SEnterTownRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // Field numbers above 4, or any other unknown number, are stored as
                        // extension data.
                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        if (field == null)
        {
            protocol.C2SEnterTownRequest created = new protocol.C2SEnterTownRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// C2SEnterTownResponse has no known fields. Only the exact-type check and extension data
    /// remain, so an instance with nothing stored encodes as zero bytes.
    /// </summary>
    private static void Write(protocol.C2SEnterTownResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEnterTownResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEnterTownResponse), obj.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a C2SEnterTownResponse goes to extension data. An empty message returns a
    /// fresh instance, never null.
    /// </summary>
    private static protocol.C2SEnterTownResponse Read(protocol.C2SEnterTownResponse field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (field == null)
            {
                protocol.C2SEnterTownResponse created = new protocol.C2SEnterTownResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                field = created;
            }

            reader.AppendExtensionData(field);
        }

        if (field == null)
        {
            protocol.C2SEnterTownResponse created = new protocol.C2SEnterTownResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Writes a C2SEvalutionInfoRequest, which has no known fields, so the output is its extension
    /// data alone.
    /// </summary>
    private static void Write(protocol.C2SEvalutionInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEvalutionInfoRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEvalutionInfoRequest), obj.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEvalutionInfoRequest. Because no field number is known, each field is kept as
    /// extension data, and the instance is created either on the first field or after the loop.
    /// </summary>
    private static protocol.C2SEvalutionInfoRequest Read(protocol.C2SEvalutionInfoRequest field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (field == null)
            {
                protocol.C2SEvalutionInfoRequest created = new protocol.C2SEvalutionInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                field = created;
            }

            reader.AppendExtensionData(field);
        }

        if (field == null)
        {
            protocol.C2SEvalutionInfoRequest created = new protocol.C2SEvalutionInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Writes evalution as varint field 1 only when it is non-zero, followed by any extension data.
    /// </summary>
    private static void Write(protocol.C2SEvalutionInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEvalutionInfoResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEvalutionInfoResponse), obj.GetType());
        }

        // For example, evalution = 1 is encoded as 0x08 0x01, while evalution = 0 writes nothing.
        int evalution = obj.evalution;
        if (evalution != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(evalution, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEvalutionInfoResponse. Field 1 sets evalution, and other numbers are preserved as
    /// extension data; absence leaves 0 on a new instance.
    /// </summary>
    private static protocol.C2SEvalutionInfoResponse Read(protocol.C2SEvalutionInfoResponse field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SEvalutionInfoResponse created = new protocol.C2SEvalutionInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // A later duplicate of field 1 replaces this value.
                        field.evalution = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SEvalutionInfoResponse created = new protocol.C2SEvalutionInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        if (field == null)
        {
            protocol.C2SEvalutionInfoResponse created = new protocol.C2SEvalutionInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// C2SEvalutionRewardRequest has no known fields, so only its extension data is emitted.
    /// </summary>
    private static void Write(protocol.C2SEvalutionRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEvalutionRewardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEvalutionRewardRequest), obj.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEvalutionRewardRequest by storing every field as extension data. The result is
    /// non-null even for an empty message.
    /// </summary>
    private static protocol.C2SEvalutionRewardRequest Read(protocol.C2SEvalutionRewardRequest field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (field == null)
            {
                protocol.C2SEvalutionRewardRequest created = new protocol.C2SEvalutionRewardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                field = created;
            }

            reader.AppendExtensionData(field);
        }

        if (field == null)
        {
            protocol.C2SEvalutionRewardRequest created = new protocol.C2SEvalutionRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Uses the same layout as C2SEvalutionInfoResponse: evalution as varint field 1, omitted when
    /// 0, then extension data.
    /// </summary>
    private static void Write(protocol.C2SEvalutionRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SEvalutionRewardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SEvalutionRewardResponse), obj.GetType());
        }

        // A negative evalution is written in the ten-byte sign-extended varint form.
        int evalution = obj.evalution;
        if (evalution != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(evalution, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SEvalutionRewardResponse. Field 1 sets evalution, and all other numbers go to
    /// extension data.
    /// </summary>
    private static protocol.C2SEvalutionRewardResponse Read(protocol.C2SEvalutionRewardResponse field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SEvalutionRewardResponse created = new protocol.C2SEvalutionRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        field.evalution = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SEvalutionRewardResponse created = new protocol.C2SEvalutionRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // This keeps unknown fields on the object so that a later Write reproduces
                        // them.
                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        if (field == null)
        {
            protocol.C2SEvalutionRewardResponse created = new protocol.C2SEvalutionRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }

    /// <summary>
    /// Writes id as field 1 and sub_id as field 2, both as varints and each omitted when 0, then
    /// any extension data. For example, id = 7 and sub_id = 0 gives just 0x08 0x07.
    /// </summary>
    private static void Write(protocol.C2SExchangeActivityCheckNotifyRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SExchangeActivityCheckNotifyRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SExchangeActivityCheckNotifyRequest), obj.GetType());
        }

        int id = obj.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }

        // sub_id is written independently of id. A non-zero sub_id with id = 0 produces only the
        // field-2 entry, with key byte 0x10.
        int subId = obj.sub_id;
        if (subId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(subId, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SExchangeActivityCheckNotifyRequest, mapping field 1 to id and field 2 to sub_id.
    /// Other numbers are kept as extension data, and the method never returns null.
    /// </summary>
    private static protocol.C2SExchangeActivityCheckNotifyRequest Read(protocol.C2SExchangeActivityCheckNotifyRequest field, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (field == null)
                        {
                            protocol.C2SExchangeActivityCheckNotifyRequest created = new protocol.C2SExchangeActivityCheckNotifyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // The last occurrence of field 1 determines id.
                        field.id = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (field == null)
                        {
                            protocol.C2SExchangeActivityCheckNotifyRequest created = new protocol.C2SExchangeActivityCheckNotifyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        // If field 2 is absent, sub_id keeps its current value, which is 0 on a
                        // fresh instance.
                        field.sub_id = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (field == null)
                        {
                            protocol.C2SExchangeActivityCheckNotifyRequest created = new protocol.C2SExchangeActivityCheckNotifyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            field = created;
                        }

                        reader.AppendExtensionData(field);
                        break;
                    }
            }
        }

        // Reached only when the input had no fields and no instance was passed in.
        if (field == null)
        {
            protocol.C2SExchangeActivityCheckNotifyRequest created = new protocol.C2SExchangeActivityCheckNotifyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            field = created;
        }

        return field;
    }
}
