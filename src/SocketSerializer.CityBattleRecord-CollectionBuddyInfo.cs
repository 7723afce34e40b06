/*
 * Serializes and deserializes a set of protocol message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, one static Write or Read overload per type. Each Write rejects
 * subclasses, skips scalar fields that hold their default value, writes every element of a
 * repeated field under its own field header, and recurses into nested messages through the
 * matching Write overload between StartSubItem and EndSubItem, then appends any preserved unknown
 * fields. Each Read loops over field headers until none remain, creates its instance lazily and
 * registers it with NoteObject, dispatches on the field number, and stores unrecognised fields as
 * extension data. Nested reads run inside a sub-item, so the inner Read sees only its own bytes
 * and returns when they run out.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a CityBattleRecord as field 1 (city_id, varint) and field 2 (each battle record as a
    /// length-delimited sub-message), followed by any extension data kept from an earlier read.
    /// </summary>
    private static void Write(protocol.CityBattleRecord instance, ProtoWriter writer)
    {
        // The exact-type check makes a derived instance throw instead of being written with only
        // the base fields.
        if (instance.GetType() != typeof(protocol.CityBattleRecord))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CityBattleRecord), instance.GetType());
        }
        // Zero is the default and is not written, so a reader that never sees field 1 keeps
        // city_id at 0; for example city_id 0 produces no bytes here, while 12 produces a header
        // for field 1 and then the varint 12.
        int cityId = instance.city_id;
        if (cityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(cityId, writer);
        }
        // A null list writes nothing, and so does an empty one; both read back as no field 2
        // entries.
        List<protocol.BattleRecord> records = instance.records;
        if (records != null)
        {
            List<protocol.BattleRecord>.Enumerator enumerator = records.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.BattleRecord record = enumerator.Current;
                // Every element gets its own header and length-prefixed body, so three records
                // produce three separate field 2 entries, not one packed block.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be handed back to EndSubItem after the nested
                // Write, which lets the writer fill in the sub-message length.
                SubItemToken token = ProtoWriter.StartSubItem(record, writer);
                SocketSerializer.Write(record, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits unknown fields captured by AppendExtensionData during a previous Read, so data
        // this model does not know about survives a read-write round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item, merging
    /// into the passed instance or creating one on the first field. Fields can arrive in any order,
    /// and a repeated scalar field is last-wins.
    /// </summary>
    private static protocol.CityBattleRecord Read(protocol.CityBattleRecord instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field != 1)
            {
                if (field != 2)
                {
                    // Any field number other than 1 or 2 is not recognised here; it is stored as
                    // extension data rather than skipped, so Write can emit it again later.
                    if (instance == null)
                    {
                        instance = new protocol.CityBattleRecord();
                        // NoteObject registers the new instance with the reader right after
                        // creation, before any of its contents are read.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.CityBattleRecord();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Falls back to a fresh local list when the instance has none.
                    List<protocol.BattleRecord> records = instance.records;
                    if (records == null)
                    {
                        records = new List<protocol.BattleRecord>();
                    }
                    // Remembers the current field number so the loop can keep consuming directly
                    // following elements of the same field without returning to the outer
                    // dispatch.
                    number = reader.FieldNumber;
                    do
                    {
                        List<protocol.BattleRecord> list = records;
                        // Each record is length-delimited; StartSubItem limits the nested Read to
                        // that record's bytes, and EndSubItem checks the read finished at the end
                        // of them.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new BattleRecord for every
                        // element instead of merging successive elements into one object.
                        protocol.BattleRecord record = SocketSerializer.Read((protocol.BattleRecord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(record);
                    }
                    while (reader.TryReadFieldHeader(number));
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.CityBattleRecord();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // ReadInt32 decodes the varint written by WriteInt32; a second field 1 in the same
                // message overwrites the first.
                number = reader.ReadInt32();
                instance.city_id = number;
            }
        }
        // Reached when the message had no fields at all (for example a zero-length sub-item); a
        // default instance is still created and registered so Read never returns null.
        if (instance == null)
        {
            instance = new protocol.CityBattleRecord();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CityHeroInfo: city_id (1), reset_timestamp as a 64-bit varint (2), rank (3),
    /// fight_score (4) and each hero id as its own varint field 5, skipping every scalar that
    /// equals zero.
    /// </summary>
    private static void Write(protocol.CityHeroInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CityHeroInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CityHeroInfo), instance.GetType());
        }
        int cityId = instance.city_id;
        if (cityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(cityId, writer);
        }
        // The timestamp is read and written as Int64, so values beyond the Int32 range round-trip
        // unchanged.
        long resetTimestamp = instance.reset_timestamp;
        if (resetTimestamp != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(resetTimestamp, writer);
        }
        int rank = instance.rank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        int fightScore = instance.fight_score;
        if (fightScore != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(fightScore, writer);
        }
        // Hero ids are written unpacked, one field header per id; the list [3, 7] produces field 5
        // with 3 followed by field 5 with 7.
        List<int> heroes = instance.heroes;
        if (heroes != null)
        {
            List<int>.Enumerator enumerator = heroes.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int hero = enumerator.Current;
                // Zero-valued hero ids are still written here, because only the scalar fields
                // above are skipped at their default.
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(hero, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a CityHeroInfo by walking nested tests on the field number from 1 to 5; anything
    /// else falls through to the extension-data branch.
    /// </summary>
    private static protocol.CityHeroInfo Read(protocol.CityHeroInfo instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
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
                                // The instance is created in each branch, not once before the
                                // loop, so that an instance is only allocated and noted once a
                                // field is actually present or when the loop ends empty.
                                if (instance == null)
                                {
                                    instance = new protocol.CityHeroInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                reader.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new protocol.CityHeroInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                // Hero ids are gathered into the existing list or, when the
                                // instance has none, into a new local list.
                                List<int> heroes = instance.heroes;
                                if (heroes == null)
                                {
                                    heroes = new List<int>();
                                }
                                // Field 5 can arrive either as separate varints or as one
                                // length-delimited packed block, and the wire type tells which;
                                // this accepts both, though Write above only produces the unpacked
                                // form.
                                if (reader.WireType != ProtoBuf.WireType.String)
                                {
                                    // Unpacked form: [3, 7] arrives as two field 5 varints, the
                                    // first read here and the second picked up after
                                    // TryReadFieldHeader(5) succeeds.
                                    number = reader.FieldNumber;
                                    do
                                    {
                                        heroes.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(number));
                                }
                                else
                                {
                                    // Packed form: one length prefix covers all ids, and
                                    // HasSubValue keeps returning true while varint bytes remain
                                    // inside that block, so [3, 7] is read as 3 then 7 before
                                    // EndSubItem closes the block.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                    {
                                        heroes.Add(reader.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, reader);
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new protocol.CityHeroInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            number = reader.ReadInt32();
                            instance.fight_score = number;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new protocol.CityHeroInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        number = reader.ReadInt32();
                        instance.rank = number;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.CityHeroInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Field 2 is read with ReadInt64 to match the 64-bit write; reading it with
                    // ReadInt32 would not handle values beyond the Int32 range.
                    long resetTimestamp = reader.ReadInt64();
                    instance.reset_timestamp = resetTimestamp;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.CityHeroInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                number = reader.ReadInt32();
                instance.city_id = number;
            }
        }
        if (instance == null)
        {
            instance = new protocol.CityHeroInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CityInfo: city_id (1), the owner as a nested CityOwner sub-message (2),
    /// today_battle_times (3), week_battle_times (4) and marked as a boolean varint (5).
    /// </summary>
    private static void Write(protocol.CityInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CityInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CityInfo), instance.GetType());
        }
        int cityId = instance.city_id;
        if (cityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(cityId, writer);
        }
        // A null owner writes nothing for field 2; a non-null owner is written even when all of
        // its own fields are defaults, producing a zero-length sub-message.
        protocol.CityOwner owner = instance.owner;
        if (owner != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(owner, writer);
            SocketSerializer.Write(owner, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int todayBattleTimes = instance.today_battle_times;
        if (todayBattleTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(todayBattleTimes, writer);
        }
        int weekBattleTimes = instance.week_battle_times;
        if (weekBattleTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(weekBattleTimes, writer);
        }
        // Only true is written; false is the default, so a reader that sees no field 5 leaves
        // marked false.
        bool marked = instance.marked;
        if (marked)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(marked, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a CityInfo, with field 2 merged into any owner already present instead of replaced.
    /// </summary>
    private static protocol.CityInfo Read(protocol.CityInfo instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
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
                                if (instance == null)
                                {
                                    instance = new protocol.CityInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                reader.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new protocol.CityInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                // ReadBoolean decodes the varint written by WriteBoolean; a later
                                // field 5 in the same message overwrites an earlier one.
                                bool marked = reader.ReadBoolean();
                                instance.marked = marked;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new protocol.CityInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            number = reader.ReadInt32();
                            instance.week_battle_times = number;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new protocol.CityInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        number = reader.ReadInt32();
                        instance.today_battle_times = number;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.CityInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // The existing owner is passed into the nested Read, so its fields are merged
                    // with the incoming ones: fields missing from this sub-message keep their old
                    // values, and its repeated fields may append to existing lists.
                    protocol.CityOwner existingOwner = instance.owner;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.CityOwner readOwner = SocketSerializer.Read(existingOwner, reader);
                    ProtoReader.EndSubItem(token, reader);
                    protocol.CityOwner owner = readOwner;
                    // The nested Read always returns an instance, so the owner is set whether it
                    // was merged or newly created.
                    if (owner != null)
                    {
                        instance.owner = owner;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.CityInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                number = reader.ReadInt32();
                instance.city_id = number;
            }
        }
        if (instance == null)
        {
            instance = new protocol.CityInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CityOwner: profile sub-message (1), guild_name (2), guild_icon_index (3), is_robot
    /// (4), owner_name (5), each buddy as a sub-message (6) and fight_score (7). Strings are
    /// skipped when null or empty, numbers when zero and the boolean when false.
    /// </summary>
    private static void Write(protocol.CityOwner instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CityOwner))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CityOwner), instance.GetType());
        }
        protocol.PlayerProfile profile = instance.profile;
        // One token variable serves both the profile and each buddy; every StartSubItem is paired
        // with its EndSubItem before the variable is reused.
        SubItemToken token;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string guildName = instance.guild_name;
        // Null and empty names are both omitted, so either reads back as whatever default the
        // CityOwner type gives guild_name.
        if (guildName != null && guildName != "")
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        int guildIconIndex = instance.guild_icon_index;
        if (guildIconIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildIconIndex, writer);
        }
        bool isRobot = instance.is_robot;
        if (isRobot)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isRobot, writer);
        }
        string ownerName = instance.owner_name;
        if (ownerName != null && ownerName != "")
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(ownerName, writer);
        }
        // Buddies are written one sub-message per element under field 6, in list order, which is
        // the order the reader appends them.
        List<protocol.BuddyShowInfo> buddyList = instance.buddy_list;
        if (buddyList != null)
        {
            List<protocol.BuddyShowInfo>.Enumerator enumerator = buddyList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.BuddyShowInfo buddy = enumerator.Current;
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(buddy, writer);
                SocketSerializer.Write(buddy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int fightScore = instance.fight_score;
        if (fightScore != 0)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(fightScore, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a CityOwner through nested field-number tests for 1 to 7, merging the profile into
    /// any existing one and appending buddies; unknown fields are kept as extension data.
    /// </summary>
    private static protocol.CityOwner Read(protocol.CityOwner instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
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
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (instance == null)
                                        {
                                            instance = new protocol.CityOwner();
                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                        }
                                        reader.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new protocol.CityOwner();
                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                        }
                                        number = reader.ReadInt32();
                                        instance.fight_score = number;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new protocol.CityOwner();
                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    }
                                    // Buddy entries are added to the instance's existing list, or
                                    // to a new local list when the instance has none.
                                    List<protocol.BuddyShowInfo> buddyList = instance.buddy_list;
                                    if (buddyList == null)
                                    {
                                        buddyList = new List<protocol.BuddyShowInfo>();
                                    }
                                    number = reader.FieldNumber;
                                    do
                                    {
                                        List<protocol.BuddyShowInfo> list = buddyList;
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        // Each buddy gets a fresh BuddyShowInfo built from its own
                                        // length-delimited bytes; passing null keeps successive
                                        // buddies from merging into one object.
                                        protocol.BuddyShowInfo buddy = SocketSerializer.Read((protocol.BuddyShowInfo)null, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        list.Add(buddy);
                                    }
                                    while (reader.TryReadFieldHeader(number));
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new protocol.CityOwner();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                string ownerName = reader.ReadString();
                                // When ReadString returns null the previous owner_name is left
                                // unchanged; an empty string still overwrites it.
                                if (ownerName != null)
                                {
                                    instance.owner_name = ownerName;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new protocol.CityOwner();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // is_robot is only ever written when true, so reading this field
                            // normally sets true, but any later field 4 overwrites it.
                            bool isRobot = reader.ReadBoolean();
                            instance.is_robot = isRobot;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new protocol.CityOwner();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        number = reader.ReadInt32();
                        instance.guild_icon_index = number;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.CityOwner();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string guildName = reader.ReadString();
                    // When ReadString returns null the previous guild_name is left unchanged.
                    if (guildName != null)
                    {
                        instance.guild_name = guildName;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.CityOwner();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // The existing profile, if any, is passed into the nested Read so the incoming
                // fields merge into it rather than replacing the whole object.
                protocol.PlayerProfile existingProfile = instance.profile;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile readProfile = SocketSerializer.Read(existingProfile, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile profile = readProfile;
                if (profile != null)
                {
                    instance.profile = profile;
                }
            }
        }
        // An empty message still yields a default CityOwner, so the CityInfo reader always gets a
        // non-null owner back.
        if (instance == null)
        {
            instance = new protocol.CityOwner();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CityRewardInfo: city_id (1) and each entry of reward as a nested RewardInfo
    /// sub-message (2).
    /// </summary>
    private static void Write(protocol.CityRewardInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CityRewardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CityRewardInfo), instance.GetType());
        }
        int cityId = instance.city_id;
        if (cityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(cityId, writer);
        }
        // The list field is named reward but holds many RewardInfo entries, each written under its
        // own field 2 header.
        List<protocol.CityRewardInfo.RewardInfo> rewards = instance.reward;
        if (rewards != null)
        {
            List<protocol.CityRewardInfo.RewardInfo>.Enumerator enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.CityRewardInfo.RewardInfo reward = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                SocketSerializer.Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a CityRewardInfo; field 2 entries are each read into a new RewardInfo, and fields
    /// other than 1 and 2 become extension data.
    /// </summary>
    private static protocol.CityRewardInfo Read(protocol.CityRewardInfo instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (instance == null)
                    {
                        instance = new protocol.CityRewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.CityRewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Entries are gathered into the instance's reward list or, when the instance
                    // has none, into a new local list.
                    List<protocol.CityRewardInfo.RewardInfo> rewards = instance.reward;
                    if (rewards == null)
                    {
                        rewards = new List<protocol.CityRewardInfo.RewardInfo>();
                    }
                    number = reader.FieldNumber;
                    do
                    {
                        List<protocol.CityRewardInfo.RewardInfo> list = rewards;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A new RewardInfo is built for each sub-message, which limits the nested
                        // Read to that entry's bytes between StartSubItem and EndSubItem.
                        protocol.CityRewardInfo.RewardInfo reward = SocketSerializer.Read((protocol.CityRewardInfo.RewardInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                    while (reader.TryReadFieldHeader(number));
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.CityRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                number = reader.ReadInt32();
                instance.city_id = number;
            }
        }
        if (instance == null)
        {
            instance = new protocol.CityRewardInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a RewardInfo: rank (1, varint), base_reward (2) and guild_reward (3), with both
    /// strings omitted when null or empty.
    /// </summary>
    private static void Write(protocol.CityRewardInfo.RewardInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CityRewardInfo.RewardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CityRewardInfo.RewardInfo), instance.GetType());
        }
        int rank = instance.rank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        string baseReward = instance.base_reward;
        if (baseReward != null && baseReward != "")
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(baseReward, writer);
        }
        string guildReward = instance.guild_reward;
        if (guildReward != null && guildReward != "")
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(guildReward, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a RewardInfo; the two string fields share one local, and a null from ReadString
    /// leaves the current value unchanged.
    /// </summary>
    private static protocol.CityRewardInfo.RewardInfo Read(protocol.CityRewardInfo.RewardInfo instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                string text;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (instance == null)
                        {
                            instance = new protocol.CityRewardInfo.RewardInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Fields other than 1 to 3 are kept as extension data so they are
                        // re-emitted when this RewardInfo is written.
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new protocol.CityRewardInfo.RewardInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        text = reader.ReadString();
                        if (text != null)
                        {
                            instance.guild_reward = text;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.CityRewardInfo.RewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.base_reward = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.CityRewardInfo.RewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Rank is read as a plain Int32 varint; a repeated field 1 keeps the last value.
                int rank = reader.ReadInt32();
                instance.rank = rank;
            }
        }
        if (instance == null)
        {
            instance = new protocol.CityRewardInfo.RewardInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CollectionBuddy as two varint fields, id (1) and activation (2), each omitted when
    /// zero.
    /// </summary>
    private static void Write(protocol.CollectionBuddy instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CollectionBuddy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CollectionBuddy), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int activation = instance.activation;
        if (activation != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(activation, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a CollectionBuddy; an empty sub-message yields an instance with id and activation
    /// both 0, the same result as writing one whose fields are both zero.
    /// </summary>
    private static protocol.CollectionBuddy Read(protocol.CollectionBuddy instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (instance == null)
                    {
                        instance = new protocol.CollectionBuddy();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.CollectionBuddy();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // A later field 2 overwrites an earlier one, so the last activation value in
                    // the message wins.
                    number = reader.ReadInt32();
                    instance.activation = number;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.CollectionBuddy();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                number = reader.ReadInt32();
                instance.id = number;
            }
        }
        if (instance == null)
        {
            instance = new protocol.CollectionBuddy();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CollectionBuddyInfo: each buddy as a sub-message (1), level (2), each fragment as a
    /// sub-message (3) and claim_point (4), then any extension data.
    /// </summary>
    private static void Write(protocol.CollectionBuddyInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.CollectionBuddyInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CollectionBuddyInfo), instance.GetType());
        }
        List<protocol.CollectionBuddy> buddies = instance.buddies;
        // The token is shared by the buddy and fragment loops; each StartSubItem is closed by its
        // EndSubItem before the next element begins.
        SubItemToken token;
        if (buddies != null)
        {
            List<protocol.CollectionBuddy>.Enumerator buddyEnumerator = buddies.GetEnumerator();
            while (buddyEnumerator.MoveNext())
            {
                protocol.CollectionBuddy buddy = buddyEnumerator.Current;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(buddy, writer);
                SocketSerializer.Write(buddy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Level is written between the two repeated fields, following field-number order; zero is
        // omitted.
        int level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        // Fragments are written after level, each as its own length-delimited field 3 entry; a
        // null or empty list writes nothing.
        List<protocol.CollectionFragment> fragments = instance.fragments;
        if (fragments != null)
        {
            List<protocol.CollectionFragment>.Enumerator fragmentEnumerator = fragments.GetEnumerator();
            while (fragmentEnumerator.MoveNext())
            {
                protocol.CollectionFragment fragment = fragmentEnumerator.Current;
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(fragment, writer);
                SocketSerializer.Write(fragment, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // claim_point is written last before the extension data and omitted when zero, so a reader
        // that sees no field 4 keeps it at 0.
        int claimPoint = instance.claim_point;
        if (claimPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(claimPoint, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
