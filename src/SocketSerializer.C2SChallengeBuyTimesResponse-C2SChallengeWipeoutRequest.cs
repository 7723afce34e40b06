/*
 * Converts seven challenge message types to and from the protobuf wire format through Write/Read
 * overload pairs on the message type, plus a standalone Read for C2SChallengeBuyTimesResponse.
 * Each writer first rejects subclasses. It then emits every non-default field as a tag and value,
 * wrapping nested messages in StartSubItem/EndSubItem so they become length-prefixed blocks. It
 * finishes by replaying any unknown fields captured on the instance. Each reader loops over field
 * headers until the reader reports 0, creates and registers the instance on the first field it
 * meets, and merges nested messages into values already present. Readers hand unknown field
 * numbers to extension data, and nested types are delegated to other overloads of this partial
 * class. Every StartSubItem token must be closed by its matching EndSubItem before the next field
 * is read.
 */
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes fields 1 to 6, each a nested message (profile, treasure, fairyland, mystic canyon,
    /// contest, world boss). The value already on the instance is passed to the nested Read, so a
    /// field that appears twice merges into one object instead of replacing it. When called with
    /// null, the result is a fresh instance, and it is never null even for an empty message.
    /// </summary>
    private static global::protocol.C2SChallengeBuyTimesResponse Read(global::protocol.C2SChallengeBuyTimesResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, so this loop ends exactly at the message boundary set by the caller's
        // StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily, only when a field actually arrives.
                    // NoteObject registers it with the reader before any nested data is read, so
                    // the nested reads run with the parent already known to the reader.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
                    }
                    // Passing the current profile (possibly null) lets the nested Read fill that
                    // object in place; with null it builds a new one.
                    global::protocol.PlayerProfile profile = instance.profile;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes; EndSubItem must follow so the reader returns to the outer message at
                    // the right offset.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protocol.PlayerProfile value = playerProfile;
                    // Only a non-null result replaces the field, so a nested reader that yields
                    // null leaves the previous value intact.
                    if (value != null)
                    {
                        instance.profile = value;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
                    }
                    // Same merge pattern as field 1: the existing treasure_info is handed to the
                    // nested reader and kept unless a non-null result comes back.
                    global::protocol.TreasureInfo treasure_info = instance.treasure_info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.TreasureInfo treasureInfo = SocketSerializer.Read(treasure_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protocol.TreasureInfo value2 = treasureInfo;
                    if (value2 != null)
                    {
                        instance.treasure_info = value2;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
                    }
                    // Field 3 follows the identical sub-item and merge sequence for
                    // fairyland_info.
                    global::protocol.FairylandInfo fairyland_info = instance.fairyland_info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.FairylandInfo fairylandInfo = SocketSerializer.Read(fairyland_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protocol.FairylandInfo value3 = fairylandInfo;
                    if (value3 != null)
                    {
                        instance.fairyland_info = value3;
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
                    }
                    // Field 4, mysticcanyon_info, is decoded the same way; the shared token
                    // variable is reused because each sub-item is closed before the next opens.
                    global::protocol.MysticCanyonInfo mysticcanyon_info = instance.mysticcanyon_info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.MysticCanyonInfo mysticCanyonInfo = SocketSerializer.Read(mysticcanyon_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protocol.MysticCanyonInfo value4 = mysticCanyonInfo;
                    if (value4 != null)
                    {
                        instance.mysticcanyon_info = value4;
                    }
                    break;
                case 5:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
                    }
                    // Field 5, contest_info, merges into any existing object in the same way.
                    global::protocol.ContestInfo contest_info = instance.contest_info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.ContestInfo contestInfo = SocketSerializer.Read(contest_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protocol.ContestInfo value5 = contestInfo;
                    if (value5 != null)
                    {
                        instance.contest_info = value5;
                    }
                    break;
                case 6:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
                    }
                    // Field 6, worldboss_info, is the last known field; anything numbered above it
                    // reaches the default branch.
                    global::protocol.WorldBossInfo worldboss_info = instance.worldboss_info;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.WorldBossInfo worldBossInfo = SocketSerializer.Read(worldboss_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protocol.WorldBossInfo value6 = worldBossInfo;
                    if (value6 != null)
                    {
                        instance.worldboss_info = value6;
                    }
                    break;
                default:
                    // Unknown field numbers (0 never reaches here; 7 and higher do) still force
                    // the instance to exist so the data has somewhere to go.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
                    }
                    // The raw field is stored as extension data, so a later Write for this type
                    // can emit it unchanged through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message (the loop never runs) still yields a new registered instance, so
        // callers never receive null from this method.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeBuyTimesResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes the single int field copyid as field 1, then any stored unknown fields.
    /// </summary>
    private static void Write(global::protocol.C2SChallengePerfectRewardRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a derived instance throws, because a
        // subclass's extra members would silently be dropped.
        if (instance.GetType() != typeof(global::protocol.C2SChallengePerfectRewardRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SChallengePerfectRewardRequest), instance.GetType());
        }
        // A zero copyid is omitted entirely, and the reader then leaves it at its default of 0, so
        // 0 round-trips. For example, copyid 7 becomes the tag byte 0x08 ((1 << 3) | varint)
        // followed by 0x07. A negative value is written as a ten-byte varint.
        int num = instance.copyid;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Unknown fields kept from an earlier Read are appended after the known ones, which
        // preserves data this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into copyid; every other number is kept as extension data. If field 1 repeats,
    /// the last value wins because each read overwrites the property.
    /// </summary>
    private static global::protocol.C2SChallengePerfectRewardRequest Read(global::protocol.C2SChallengePerfectRewardRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // With only one known field, an if/else stands in for the switch used elsewhere; the
            // behaviour is the same.
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardRequest(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardRequest(), source);
                }
                // ReadInt32 decodes the varint. A ten-byte negative encoding comes back as the
                // original negative number.
                int num2 = source.ReadInt32();
                instance.copyid = num2;
            }
        }
        // Returns a fresh instance for an empty payload, so the result is never null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardRequest(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes profile as field 1, then each prize_show_item as field 2 and each prize_convert_item
    /// as field 3, all as length-delimited nested messages, and finally any stored unknown fields.
    /// </summary>
    private static void Write(global::protocol.C2SChallengePerfectRewardResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SChallengePerfectRewardResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SChallengePerfectRewardResponse), instance.GetType());
        }
        global::protocol.PlayerProfile profile = instance.profile;
        // A null profile writes nothing, and on read the instance keeps whatever profile it
        // already had.
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem receives the object being nested, then the overload for PlayerProfile
            // writes its body; EndSubItem completes the length prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            SocketSerializer.Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<global::protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (prize_show_item != null)
        {
            List<global::protocol.PrizeShowItem> list = prize_show_item;
            foreach (global::protocol.PrizeShowItem item in list)
            {
                // Repeated messages are not packed: each element gets its own field-2 header. For
                // example, three items produce three tag-length-body groups in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                SocketSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<global::protocol.ConvertItem> prize_convert_item = instance.prize_convert_item;
        if (prize_convert_item != null)
        {
            // Prize conversion items follow the same per-element scheme under field 3.
            List<global::protocol.ConvertItem> list2 = prize_convert_item;
            foreach (global::protocol.ConvertItem item2 in list2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                SocketSerializer.Write(item2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes profile (field 1), prize show items (field 2) and convert items (field 3);
    /// everything else becomes extension data.
    /// </summary>
    private static global::protocol.C2SChallengePerfectRewardResponse Read(global::protocol.C2SChallengePerfectRewardResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardResponse(), source);
                        }
                        // The existing profile is merged into rather than replaced, matching the
                        // BuyTimes reader.
                        global::protocol.PlayerProfile profile = instance.profile;
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        global::protocol.PlayerProfile value3 = playerProfile;
                        if (value3 != null)
                        {
                            instance.profile = value3;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardResponse(), source);
                        }
                        // When the instance has no list yet, decoded items are collected in a new
                        // local List.
                        List<global::protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
                        if (prize_show_item == null)
                        {
                            prize_show_item = new List<global::protocol.PrizeShowItem>();
                        }
                        // The current field number is captured so TryReadFieldHeader can keep
                        // consuming consecutive field-2 entries. A different field ends the
                        // do/while, and a later field-2 entry re-enters this case through the
                        // outer loop.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            List<global::protocol.PrizeShowItem> list2 = prize_show_item;
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read from null, so every item is a new object and
                            // list entries never merge into each other.
                            global::protocol.PrizeShowItem item2 = SocketSerializer.Read((global::protocol.PrizeShowItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            // Items are appended in wire order, so the order of the list matches
                            // the order they were written.
                            list2.Add(item2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardResponse(), source);
                        }
                        // Same collection pattern as field 2, for the convert items.
                        List<global::protocol.ConvertItem> prize_convert_item = instance.prize_convert_item;
                        if (prize_convert_item == null)
                        {
                            prize_convert_item = new List<global::protocol.ConvertItem>();
                        }
                        // Consecutive field-3 headers are consumed in one pass; the do/while runs
                        // at least once because the header for the first item was already read.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::protocol.ConvertItem> list = prize_convert_item;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null seed again gives a fresh ConvertItem per entry.
                            global::protocol.ConvertItem item = SocketSerializer.Read((global::protocol.ConvertItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardResponse(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still returns a new instance.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengePerfectRewardResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes seven numeric fields, 1 to 7, each as a varint and each skipped when zero. Six use
    /// Int32 encoding and boss_sum_hp (field 5) uses Int64.
    /// </summary>
    private static void Write(global::protocol.C2SChallengeScoreRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SChallengeScoreRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SChallengeScoreRequest), instance.GetType());
        }
        // For example, time 300 becomes tag 0x08 followed by the two-byte varint 0xAC 0x02; time 0
        // writes nothing.
        int num = instance.time;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // dead_buddy_count goes out as field 2 with tag byte 0x10 ((2 << 3) | 0).
        int num2 = instance.dead_buddy_count;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.monster_groups;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // min_life_percent is stored as a plain int, with no range check on either side.
        int num4 = instance.min_life_percent;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // boss_sum_hp is a 64-bit value: WriteInt64 keeps values above int range intact, and the
        // matching reader uses ReadInt64.
        long num5 = instance.boss_sum_hp;
        if (num5 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
        }
        // hp_per is field 6, also skipped when zero.
        int num6 = instance.hp_per;
        if (num6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        // score_effect is field 7, the last known field of this message.
        int num7 = instance.score_effect;
        if (num7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        // Unknown fields captured on read are emitted after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field numbers 1 to 7 back onto the same properties the writer used. Duplicates
    /// overwrite earlier values, and unknown numbers go to extension data.
    /// </summary>
    private static global::protocol.C2SChallengeScoreRequest Read(global::protocol.C2SChallengeScoreRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    // Each case assigns directly, so a field sent twice keeps its last value.
                    instance.time = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    instance.dead_buddy_count = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    instance.monster_groups = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    instance.min_life_percent = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    // Field 5 must be read with ReadInt64 to match the writer; with ReadInt32,
                    // values outside int range would not fit.
                    instance.boss_sum_hp = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    instance.hp_per = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    instance.score_effect = source.ReadInt32();
                    break;
                // Numbers outside 1 to 7 are preserved rather than skipped, so they survive a
                // decode/encode cycle.
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Absent fields leave their defaults (0), and an empty payload still yields a new
        // instance.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreRequest(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes profile (1), itemchange (2) and response (3) as nested messages when non-null, then
    /// each skill in skilllist as its own field-4 message, then extension data.
    /// </summary>
    private static void Write(global::protocol.C2SChallengeScoreResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SChallengeScoreResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SChallengeScoreResponse), instance.GetType());
        }
        global::protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            SocketSerializer.Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The item change block is nested only when present; its body is produced by the
        // ItemChangeInfo overload.
        global::protocol.ItemChangeInfo itemchange = instance.itemchange;
        if (itemchange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
            SocketSerializer.Write(itemchange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The ScoreInfo held in the response property is written as field 3.
        global::protocol.ScoreInfo response = instance.response;
        if (response != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
            SocketSerializer.Write(response, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Skills are written one header per element, in list order; a null or empty list writes
        // nothing.
        List<global::protocol.SkillDetailInfo> skilllist = instance.skilllist;
        if (skilllist != null)
        {
            List<global::protocol.SkillDetailInfo> list = skilllist;
            foreach (global::protocol.SkillDetailInfo item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                SocketSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data always comes after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the score response. The three single nested fields merge into existing values, and
    /// field 4 accumulates skills.
    /// </summary>
    private static global::protocol.C2SChallengeScoreResponse Read(global::protocol.C2SChallengeScoreResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreResponse(), source);
                        }
                        // Reuses the current profile so repeated field-1 blocks are merged.
                        global::protocol.PlayerProfile profile = instance.profile;
                        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, source);
                        ProtoBuf.ProtoReader.EndSubItem(token6, source);
                        global::protocol.PlayerProfile value3 = playerProfile;
                        if (value3 != null)
                        {
                            instance.profile = value3;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreResponse(), source);
                        }
                        // itemchange follows the same merge-then-guard pattern; a null result
                        // keeps the existing value.
                        global::protocol.ItemChangeInfo itemchange = instance.itemchange;
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(itemchange, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        global::protocol.ItemChangeInfo value2 = itemChangeInfo;
                        if (value2 != null)
                        {
                            instance.itemchange = value2;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreResponse(), source);
                        }
                        // The ScoreInfo is read into the current response object if one exists.
                        global::protocol.ScoreInfo response = instance.response;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.ScoreInfo scoreInfo = SocketSerializer.Read(response, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        global::protocol.ScoreInfo value = scoreInfo;
                        if (value != null)
                        {
                            instance.response = value;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreResponse(), source);
                        }
                        // With no existing skill list, entries are gathered into a new local List.
                        List<global::protocol.SkillDetailInfo> skilllist = instance.skilllist;
                        if (skilllist == null)
                        {
                            skilllist = new List<global::protocol.SkillDetailInfo>();
                        }
                        // The do/while drains consecutive field-4 entries; interleaved fields end
                        // the run and are handled by the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::protocol.SkillDetailInfo> list = skilllist;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each skill is decoded into a new object because the reader is seeded
                            // with null.
                            global::protocol.SkillDetailInfo item = SocketSerializer.Read((global::protocol.SkillDetailInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreResponse(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Returns a new instance when no field was present.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeScoreResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes challenge_type as field 1 only when it is non-zero, then any stored unknown fields.
    /// </summary>
    private static void Write(global::protocol.C2SChallengeVisitRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SChallengeVisitRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SChallengeVisitRequest), instance.GetType());
        }
        int num = instance.challenge_type;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads challenge_type from field 1; repeated occurrences keep the last value, and other
    /// numbers become extension data.
    /// </summary>
    private static global::protocol.C2SChallengeVisitRequest Read(global::protocol.C2SChallengeVisitRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeVisitRequest(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeVisitRequest(), source);
                }
                // The value is read as a signed varint, matching WriteInt32 on the writer side.
                int num2 = source.ReadInt32();
                instance.challenge_type = num2;
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeVisitRequest(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes visited_challenges as repeated field 10 in unpacked form, one header per value. For
    /// example, [3, 5] becomes 0x50 0x03 0x50 0x05, with 0x50 being (10 &lt;&lt; 3) | varint.
    /// </summary>
    private static void Write(global::protocol.C2SChallengeVisitResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SChallengeVisitResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SChallengeVisitResponse), instance.GetType());
        }
        List<int> visited_challenges = instance.visited_challenges;
        // A null or empty list writes nothing for field 10.
        if (visited_challenges != null)
        {
            List<int> list = visited_challenges;
            foreach (int item in list)
            {
                // Duplicates and order are kept exactly as in the list; nothing is sorted or
                // deduplicated.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Accepts field 10 in either packed or unpacked form and routes every other number to
    /// extension data.
    /// </summary>
    private static global::protocol.C2SChallengeVisitResponse Read(global::protocol.C2SChallengeVisitResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 10 is known here; any other number is stored and the loop moves on to the
            // next header.
            if (num != 10)
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeVisitResponse(), source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeVisitResponse(), source);
            }
            // When the instance has no list yet, values are gathered in a new local List.
            List<int> visited_challenges = instance.visited_challenges;
            if (visited_challenges == null)
            {
                visited_challenges = new List<int>();
            }
            // Wire type String means the packed form: one length prefix followed by back-to-back
            // varints. For example, 0x52 0x02 0x03 0x05 yields 3 and 5.
            if (source.WireType == ProtoBuf.WireType.String)
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // HasSubValue stays true while bytes remain inside the packed block, so the loop
                // stops exactly at its end.
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                {
                    visited_challenges.Add(source.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            else
            {
                // In the unpacked form the first value's header is already consumed;
                // TryReadFieldHeader then takes further consecutive field-10 headers one at a
                // time.
                int fieldNumber = source.FieldNumber;
                do
                {
                    visited_challenges.Add(source.ReadInt32());
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // An empty payload still produces a new instance.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeVisitResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes challenge_type (1), copy_id (2) and wipeout_count (3) as Int32 varints, each omitted
    /// when zero, followed by any extension data.
    /// </summary>
    private static void Write(global::protocol.C2SChallengeWipeoutRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SChallengeWipeoutRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SChallengeWipeoutRequest), instance.GetType());
        }
        int num = instance.challenge_type;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = instance.copy_id;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // For example, wipeout_count 10 becomes tag 0x18 ((3 << 3) | 0) followed by 0x0A.
        int num3 = instance.wipeout_count;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the three wipeout fields by number; each later occurrence overwrites the previous one,
    /// and unrecognised numbers are kept as extension data.
    /// </summary>
    private static global::protocol.C2SChallengeWipeoutRequest Read(global::protocol.C2SChallengeWipeoutRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeWipeoutRequest(), source);
                    }
                    instance.challenge_type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeWipeoutRequest(), source);
                    }
                    instance.copy_id = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeWipeoutRequest(), source);
                    }
                    // A missing wipeout_count stays at its default of 0, the same value the writer
                    // omits.
                    instance.wipeout_count = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeWipeoutRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields at all, a new registered instance is returned, so the result is never
        // null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SChallengeWipeoutRequest(), source);
        }
        return instance;
    }
}
