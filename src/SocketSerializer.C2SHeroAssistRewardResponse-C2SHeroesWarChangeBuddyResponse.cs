public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or merges a C2SHeroAssistRewardResponse from the reader's current message. When value
    /// is null, an instance is created on the first field, or after the loop if there are no
    /// fields, so the result is never null even for an empty message. When value is supplied,
    /// fields found on the wire overwrite it or merge into it.
    /// </summary>
    private static protocol.C2SHeroAssistRewardResponse Read(protocol.C2SHeroAssistRewardResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, and zero at the end of the current
        // message or sub-item. The loop therefore stops at the boundary set by an enclosing
        // StartSubItem, not only at the end of the stream.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is handled in the else branch at the bottom. Fields 2 and 3 are single
            // nested messages, field 4 is a repeated nested message, and any other number falls
            // through to the extension store.
            if (field != 1)
            {
                if (field == 2)
                {
                    // Each branch creates the instance lazily, so a value passed in by the caller
                    // is reused. Only the first field read into a null target allocates, and
                    // NoteObject registers the new object with the reader before its fields are
                    // filled.
                    if (value == null)
                    {
                        protocol.C2SHeroAssistRewardResponse created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroAssistRewardResponse(), reader);
                        value = created;
                    }
                    protocol.PlayerProfile profile;
                    // StartSubItem reads the length prefix and confines the reader to those bytes.
                    // EndSubItem with the same token checks that the nested read consumed exactly
                    // that span and restores the outer limit. Leaving it out would keep the reader
                    // limited to the profile's bytes for the rest of the message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing profile lets a repeated field 2 merge into the same
                    // object instead of replacing it. The conditional keeps the old reference if
                    // the nested read yields null.
                    value.profile = ((profile = Read(value.profile, reader)) != null) ? profile : value.profile;
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else if (field == 3)
                {
                    if (value == null)
                    {
                        protocol.C2SHeroAssistRewardResponse created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroAssistRewardResponse(), reader);
                        value = created;
                    }
                    protocol.ItemChangeInfo itemChange;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // This follows the field 2 pattern: the current itemchange is handed to the
                    // nested Read, so two field-3 entries on the wire combine into one
                    // ItemChangeInfo.
                    value.itemchange = ((itemChange = Read(value.itemchange, reader)) != null) ? itemChange : value.itemchange;
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else if (field == 4)
                {
                    if (value == null)
                    {
                        protocol.C2SHeroAssistRewardResponse created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroAssistRewardResponse(), reader);
                        value = created;
                    }
                    System.Collections.Generic.List<protocol.PrizeShowItem> items = value.prize_show_item;
                    if (items == null)
                    {
                        items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                    }
                    // Repeated message entries are not packed, so each has its own header with the
                    // same number. Capturing the number lets TryReadFieldHeader consume the next
                    // header only when it matches. A run such as 4, 4, 4, 1 reads three items and
                    // leaves the header for field 1 to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each item is read into a null target, so every entry becomes a new
                        // PrizeShowItem rather than merging into the previous one.
                        protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (value == null)
                    {
                        protocol.C2SHeroAssistRewardResponse created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroAssistRewardResponse(), reader);
                        value = created;
                    }
                    // Unknown field numbers are copied into the object's extension data instead of
                    // being skipped. Write can then emit them again, so fields this reader does
                    // not know survive a read-write round trip.
                    reader.AppendExtensionData(value);
                }
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SHeroAssistRewardResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroAssistRewardResponse(), reader);
                    value = created;
                }
                // Field 1 fills helper from a 64-bit read. If field 1 appears twice, the later
                // value overwrites the earlier one, the usual last-one-wins rule for scalars.
                value.helper = reader.ReadInt64();
            }
        }
        // Reaching here with value still null means the message carried no fields at all. Creating
        // the instance anyway means callers never get null back for an empty payload.
        if (value == null)
        {
            protocol.C2SHeroAssistRewardResponse created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroAssistRewardResponse(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serialises a C2SHeroesWarBattleRecordRequest. The exact type check sends subclasses to
    /// ThrowUnexpectedSubtype, because this writer knows only the base type's fields and would
    /// otherwise drop a subtype's extra data without notice.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarBattleRecordRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarBattleRecordRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarBattleRecordRequest), value.GetType());
        }
        int cityId = value.city_id;
        // A zero city_id is omitted. A reader that sees no field 1 leaves city_id as the target
        // already holds it, so zero and absent cannot be told apart on the wire.
        if (cityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cityId, writer);
        }

        // Re-emits any unknown fields captured by an earlier Read, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the writer: field 1 is the only known field, and every other number goes to the
    /// extension store. A null input yields a new instance, and a non-null input is updated in
    /// place.
    /// </summary>
    private static protocol.C2SHeroesWarBattleRecordRequest Read(protocol.C2SHeroesWarBattleRecordRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleRecordRequest created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRecordRequest(), reader);
                    value = created;
                }
                value.city_id = reader.ReadInt32();
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleRecordRequest created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRecordRequest(), reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            protocol.C2SHeroesWarBattleRecordRequest created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRecordRequest(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Each record is written as its own field-2 entry rather than as one packed block, since
    /// nested messages cannot be packed. A null list and an empty list both write nothing, so the
    /// two look the same on the wire.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarBattleRecordResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarBattleRecordResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarBattleRecordResponse), value.GetType());
        }
        System.Collections.Generic.List<protocol.CityBattleRecord> records = value.records;
        if (records != null)
        {
            foreach (protocol.CityBattleRecord record in records)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the record's length prefix, and EndSubItem fills
                // it in once Write(record) has emitted the record's fields. The pair must bracket
                // exactly that one nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(record, writer);
                Write(record, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a C2SHeroesWarBattleRecordResponse whose only known field is the repeated record list,
    /// numbered 2. A field 1 arriving on the wire is not recognised here and goes to the extension
    /// data.
    /// </summary>
    private static protocol.C2SHeroesWarBattleRecordResponse Read(protocol.C2SHeroesWarBattleRecordResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleRecordResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRecordResponse(), reader);
                    value = created;
                }
                System.Collections.Generic.List<protocol.CityBattleRecord> records = value.records;
                if (records == null)
                {
                    records = new System.Collections.Generic.List<protocol.CityBattleRecord>();
                }
                // Consecutive field-2 headers are gathered in one pass. The do-while reads the
                // first record, whose header the outer loop already consumed, and
                // TryReadFieldHeader then reads the next header only when it is also 2. A field 2
                // that appears later, after some other field, re-enters this branch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes each entry a new CityBattleRecord instead of merging it
                    // into an earlier one.
                    protocol.CityBattleRecord record = Read((protocol.CityBattleRecord)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    records.Add(record);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleRecordResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRecordResponse(), reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            protocol.C2SHeroesWarBattleRecordResponse created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRecordResponse(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the fields in ascending order, 1 to 5, skipping zero scalars and a null buddies list,
    /// then appends extension data.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarBattleRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarBattleRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarBattleRequest), value.GetType());
        }
        int copyId = value.copyid;
        if (copyId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }

        long challengePlayerId = value.challenge_player_id;
        if (challengePlayerId != 0L)
        {
            // challenge_player_id uses SignedVariant, so the 64-bit value is zigzag-encoded: -1
            // becomes 1, 1 becomes 2, and -3 becomes 5. This keeps small negative ids to a byte or
            // two instead of the ten bytes a plain varint needs for any negative number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(challengePlayerId, writer);
        }

        int cityId = value.cityid;
        if (cityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cityId, writer);
        }

        System.Collections.Generic.List<int> buddies = value.buddies;
        if (buddies != null)
        {
            // buddies is written unpacked, with one header per entry. A list {7, 7, 9} produces
            // three field-4 entries in that order, duplicates kept.
            foreach (int buddy in buddies)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buddy, writer);
            }
        }

        int challengePlayerRank = value.challenge_player_rank;
        if (challengePlayerRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(challengePlayerRank, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a C2SHeroesWarBattleRequest. Besides the usual lazy creation and extension fallback,
    /// it undoes the zigzag encoding of field 2 and accepts field 4 in both packed and unpacked
    /// form.
    /// </summary>
    private static protocol.C2SHeroesWarBattleRequest Read(protocol.C2SHeroesWarBattleRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field == 2)
                {
                    if (value == null)
                    {
                        protocol.C2SHeroesWarBattleRequest created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRequest(), reader);
                        value = created;
                    }
                    // Zigzag and plain varints share the same wire tag, so after ReadFieldHeader
                    // the reader sees Variant. Hint switches it to SignedVariant so ReadInt64
                    // applies zigzag decoding, turning an encoded 5 back into -3. Without the
                    // hint, that id would come back as 5.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    value.challenge_player_id = reader.ReadInt64();
                }
                else if (field == 3)
                {
                    if (value == null)
                    {
                        protocol.C2SHeroesWarBattleRequest created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRequest(), reader);
                        value = created;
                    }
                    value.cityid = reader.ReadInt32();
                }
                else if (field == 4)
                {
                    if (value == null)
                    {
                        protocol.C2SHeroesWarBattleRequest created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRequest(), reader);
                        value = created;
                    }
                    System.Collections.Generic.List<int> buddies = value.buddies;
                    if (buddies == null)
                    {
                        buddies = new System.Collections.Generic.List<int>();
                    }
                    // A String wire type on field 4 means the packed form: one length-delimited
                    // block of varints placed back to back. HasSubValue returns true until the
                    // block's bytes are used up, and EndSubItem then returns to the enclosing
                    // message.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            buddies.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // This is the unpacked form, which Write emits: each int has its own
                        // field-4 header. TryReadFieldHeader pulls in the next value only while
                        // the number stays 4, so {7, 7, 9} arrives as three iterations.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            buddies.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else if (field == 5)
                {
                    if (value == null)
                    {
                        protocol.C2SHeroesWarBattleRequest created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRequest(), reader);
                        value = created;
                    }
                    value.challenge_player_rank = reader.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        protocol.C2SHeroesWarBattleRequest created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRequest(), reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleRequest created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRequest(), reader);
                    value = created;
                }
                // Field 1, copyid, sits in the else branch of the field != 1 test. It is read as a
                // plain Int32 varint with no hint, matching its Variant header in Write.
                value.copyid = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            protocol.C2SHeroesWarBattleRequest created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleRequest(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the battle response: four nested messages (fields 1, 2, 4 and 5) and the room key
    /// string (field 3), each skipped when null. self and other share the HeroesWarPlayer writer
    /// but keep separate field numbers.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarBattleResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarBattleResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarBattleResponse), value.GetType());
        }
        protocol.PlayerProfile profile = value.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
        }

        protocol.BattleInfo response = value.response;
        if (response != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            Write(response, writer);
            ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
        }

        string roomKey = value.room_key;
        // Null and empty room keys are both omitted, so a reader cannot tell them apart. After a
        // read, room_key keeps whatever the target already held.
        if (roomKey != null && roomKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roomKey, writer);
        }

        protocol.HeroesWarPlayer self = value.self;
        if (self != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken selfToken = ProtoBuf.ProtoWriter.StartSubItem(self, writer);
            Write(self, writer);
            ProtoBuf.ProtoWriter.EndSubItem(selfToken, writer);
        }

        protocol.HeroesWarPlayer other = value.other;
        if (other != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken otherToken = ProtoBuf.ProtoWriter.StartSubItem(other, writer);
            Write(other, writer);
            ProtoBuf.ProtoWriter.EndSubItem(otherToken, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the battle response, merging each nested message into the object already held in its
    /// field when value is supplied. self and other use the same HeroesWarPlayer reader and differ
    /// only by field number.
    /// </summary>
    private static protocol.C2SHeroesWarBattleResponse Read(protocol.C2SHeroesWarBattleResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleResponse(), reader);
                    value = created;
                }
                protocol.PlayerProfile profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                value.profile = ((profile = Read(value.profile, reader)) != null) ? profile : value.profile;
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleResponse(), reader);
                    value = created;
                }
                protocol.BattleInfo response;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                value.response = ((response = Read(value.response, reader)) != null) ? response : value.response;
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleResponse(), reader);
                    value = created;
                }
                string roomKey = reader.ReadString();
                // The null check leaves room_key as it was when no string is returned. Otherwise,
                // a later field 3 replaces an earlier one.
                if (roomKey != null)
                {
                    value.room_key = roomKey;
                }
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleResponse(), reader);
                    value = created;
                }
                protocol.HeroesWarPlayer self;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // If field 4 appears twice, the second occurrence merges into the HeroesWarPlayer
                // built from the first, because the current value.self is passed back in.
                value.self = ((self = Read(value.self, reader)) != null) ? self : value.self;
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else if (field == 5)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleResponse(), reader);
                    value = created;
                }
                protocol.HeroesWarPlayer other;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                value.other = ((other = Read(value.other, reader)) != null) ? other : value.other;
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBattleResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleResponse(), reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            protocol.C2SHeroesWarBattleResponse created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBattleResponse(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The buy-times request has no fields of its own. After the subtype check, only extension data
    /// captured by an earlier Read is written, so an instance without such data serialises to zero
    /// bytes.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarBuyTimesRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarBuyTimesRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarBuyTimesRequest), value.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// With no known fields, every field on the wire goes to extension data. The loop creates the
    /// instance on the first field, and an empty payload returns a new empty instance.
    /// </summary>
    private static protocol.C2SHeroesWarBuyTimesRequest Read(protocol.C2SHeroesWarBuyTimesRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protocol.C2SHeroesWarBuyTimesRequest created;
                ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBuyTimesRequest(), reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }

        if (value == null)
        {
            protocol.C2SHeroesWarBuyTimesRequest created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBuyTimesRequest(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes heroes_war_info, profile and the score response as nested messages 1 to 3, each
    /// length-prefixed and each skipped when null.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarBuyTimesResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarBuyTimesResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarBuyTimesResponse), value.GetType());
        }
        protocol.HeroesWarInfo heroesWarInfo = value.heroes_war_info;
        if (heroesWarInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoWriter.StartSubItem(heroesWarInfo, writer);
            Write(heroesWarInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(infoToken, writer);
        }

        protocol.PlayerProfile profile = value.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
        }

        protocol.ScoreInfo response = value.response;
        if (response != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            Write(response, writer);
            ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the buy-times response. Each of fields 1 to 3 is a nested message merged into the
    /// existing one, so a payload carrying only field 3 leaves heroes_war_info and profile on a
    /// supplied value untouched.
    /// </summary>
    private static protocol.C2SHeroesWarBuyTimesResponse Read(protocol.C2SHeroesWarBuyTimesResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBuyTimesResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBuyTimesResponse(), reader);
                    value = created;
                }
                protocol.HeroesWarInfo heroesWarInfo;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                value.heroes_war_info = ((heroesWarInfo = Read(value.heroes_war_info, reader)) != null) ? heroesWarInfo : value.heroes_war_info;
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBuyTimesResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBuyTimesResponse(), reader);
                    value = created;
                }
                protocol.PlayerProfile profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                value.profile = ((profile = Read(value.profile, reader)) != null) ? profile : value.profile;
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBuyTimesResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBuyTimesResponse(), reader);
                    value = created;
                }
                protocol.ScoreInfo response;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                value.response = ((response = Read(value.response, reader)) != null) ? response : value.response;
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarBuyTimesResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBuyTimesResponse(), reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            protocol.C2SHeroesWarBuyTimesResponse created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarBuyTimesResponse(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the change-buddy request: city_id as field 1 when non-zero, then one unpacked field-2
    /// entry per buddy, in list order.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarChangeBuddyRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarChangeBuddyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarChangeBuddyRequest), value.GetType());
        }
        int cityId = value.city_id;
        if (cityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cityId, writer);
        }

        System.Collections.Generic.List<int> buddies = value.buddies;
        if (buddies != null)
        {
            foreach (int buddy in buddies)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buddy, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the change-buddy request. Field 2 accepts both encodings of a repeated int, as the
    /// battle request does, so input from either a packed or an unpacked writer is read.
    /// </summary>
    private static protocol.C2SHeroesWarChangeBuddyRequest Read(protocol.C2SHeroesWarChangeBuddyRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarChangeBuddyRequest created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarChangeBuddyRequest(), reader);
                    value = created;
                }
                value.city_id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarChangeBuddyRequest created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarChangeBuddyRequest(), reader);
                    value = created;
                }
                System.Collections.Generic.List<int> buddies = value.buddies;
                if (buddies == null)
                {
                    buddies = new System.Collections.Generic.List<int>();
                }
                // For example, a packed field 2 with length 3 and bytes 03 05 08 adds 3, 5 and 8.
                // The same values sent unpacked arrive as three separate field-2 headers and go
                // through the branch below.
                if (reader.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        buddies.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        buddies.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SHeroesWarChangeBuddyRequest created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarChangeBuddyRequest(), reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            protocol.C2SHeroesWarChangeBuddyRequest created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.C2SHeroesWarChangeBuddyRequest(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the change-buddy response. Unlike the request, buddies here is field 3, with
    /// fight_score as field 2, so reading a response with the request's reader would change what
    /// each field number means.
    /// </summary>
    private static void Write(protocol.C2SHeroesWarChangeBuddyResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SHeroesWarChangeBuddyResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarChangeBuddyResponse), value.GetType());
        }
        int cityId = value.city_id;
        if (cityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cityId, writer);
        }

        // A fight_score of 0 is not written, so it cannot be told apart on the wire from an absent
        // score.
        int fightScore = value.fight_score;
        if (fightScore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fightScore, writer);
        }

        System.Collections.Generic.List<int> buddies = value.buddies;
        if (buddies != null)
        {
            foreach (int buddy in buddies)
            {
                // Each buddy gets its own field-3 header. A null list writes nothing, and an empty
                // list writes nothing as well.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buddy, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
