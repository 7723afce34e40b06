public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a C2SDailyCostInfoResponse from the reader's current message. If obj is
    /// passed in, fields found in the stream overwrite its members, and members that are absent
    /// keep their current values. If obj is null, an instance is created only when the first field
    /// arrives or when the loop ends, so the method never returns null. Fields 1 to 14 are matched
    /// by number, and any other number is kept as extension data.
    /// </summary>
    private static protocol.C2SDailyCostInfoResponse Read(protocol.C2SDailyCostInfoResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and leaves the wire type on the reader. A
        // value of zero or less means the message or sub-item has ended, which stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // Every branch repeats this lazy creation, so whichever field comes first
                // allocates the instance. NoteObject registers the new instance with the reader
                // before any member is filled.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                int tmp_act_id = default(int);
                // Field 1 is read as a varint Int32. A later duplicate of field 1 simply
                // overwrites the earlier value, so the last one in the stream wins.
                tmp_act_id = source.ReadInt32();
                obj.act_id = tmp_act_id;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                string tmp_tab_name = default(string);
                tmp_tab_name = source.ReadString();
                // The null check means a string member already set on a passed-in obj is never
                // replaced with null.
                if (tmp_tab_name != null) obj.tab_name = tmp_tab_name;
            }
            else if (num == 3)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                long tmp_beg_time = default(long);
                // beg_time and end_time are 64-bit on this message, so they are read with
                // ReadInt64 rather than ReadInt32.
                tmp_beg_time = source.ReadInt64();
                obj.beg_time = tmp_beg_time;
            }
            else if (num == 4)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                long tmp_end_time = default(long);
                tmp_end_time = source.ReadInt64();
                obj.end_time = tmp_end_time;
            }
            else if (num == 5)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                int tmp_max_lv = default(int);
                tmp_max_lv = source.ReadInt32();
                obj.max_lv = tmp_max_lv;
            }
            else if (num == 6)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                int tmp_min_lv = default(int);
                tmp_min_lv = source.ReadInt32();
                obj.min_lv = tmp_min_lv;
            }
            else if (num == 7)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                int tmp_client_lv = default(int);
                tmp_client_lv = source.ReadInt32();
                obj.client_lv = tmp_client_lv;
            }
            else if (num == 8)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                int tmp_seq_id = default(int);
                tmp_seq_id = source.ReadInt32();
                obj.seq_id = tmp_seq_id;
            }
            else if (num == 9)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                int tmp_day_count = default(int);
                tmp_day_count = source.ReadInt32();
                obj.day_count = tmp_day_count;
            }
            else if (num == 10)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                int tmp_cost_count = default(int);
                tmp_cost_count = source.ReadInt32();
                obj.cost_count = tmp_cost_count;
            }
            else if (num == 11)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                string tmp_desc = default(string);
                tmp_desc = source.ReadString();
                if (tmp_desc != null) obj.desc = tmp_desc;
            }
            else if (num == 12)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                // The existing reward_free is passed into the nested Read, so a second field 12,
                // or a pre-filled obj, merges into that object instead of replacing it.
                protocol.DailyCostReward tmp_reward_free = obj.reward_free;
                // StartSubItem limits the reader to the length-prefixed body of this field. The
                // matching EndSubItem must follow the nested Read so that the outer loop resumes
                // at the right byte.
                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.DailyCostReward tmp = Read(tmp_reward_free, source);
                ProtoBuf.ProtoReader.EndSubItem(tk, source);
                // A null result leaves the member as it was. For a present field the nested Read
                // creates an instance itself, so the result is not expected to be null here.
                if (tmp != null) obj.reward_free = tmp;
            }
            else if (num == 13)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                // Repeated message field. The member list is fetched so that elements read here
                // are added after any it already holds.
                System.Collections.Generic.List<protocol.DailyCostReward> tmp_reward_day = obj.reward_day;
                if (tmp_reward_day == null)
                {
                    tmp_reward_day = new System.Collections.Generic.List<protocol.DailyCostReward>();
                }
                // The current field number is captured so that TryReadFieldHeader below continues
                // only while the next header repeats field 13.
                int fieldNumber = source.FieldNumber;
                // Each pass reads one length-prefixed DailyCostReward. TryReadFieldHeader consumes
                // the next header only when it matches, so a run of field 13 entries is read here
                // in one go. If another field is interleaved, control returns to the outer loop,
                // and a later field 13 re-enters this branch.
                do
                {
                    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Null is passed so that every list element is a fresh instance rather than a
                    // merge into a previous one.
                    protocol.DailyCostReward tmp = Read((protocol.DailyCostReward)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tk, source);
                    tmp_reward_day.Add(tmp);
                } while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 14)
            {
                // Field 14 is handled exactly like field 13, using the reward_cost member.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                System.Collections.Generic.List<protocol.DailyCostReward> tmp_reward_cost = obj.reward_cost;
                if (tmp_reward_cost == null)
                {
                    tmp_reward_cost = new System.Collections.Generic.List<protocol.DailyCostReward>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.DailyCostReward tmp = Read((protocol.DailyCostReward)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tk, source);
                    tmp_reward_cost.Add(tmp);
                } while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Unrecognised field numbers are stored on obj through AppendExtensionData instead
                // of being skipped. This lets the Write overloads emit them again with
                // ProtoWriter.AppendExtensionData.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
                source.AppendExtensionData(obj);
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the loop, so an instance
        // is created here and the caller still gets a non-null object with default members.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostInfoResponse(), source);
        return obj;
    }

    /// <summary>
    /// Writes C2SDailyCostRewardRequest as a single optional varint field followed by any extension
    /// data captured when it was read.
    /// </summary>
    private static void Write(protocol.C2SDailyCostRewardRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype,
        // because this writer knows only the declared fields.
        if (object.ReferenceEquals(obj.GetType(), typeof(protocol.C2SDailyCostRewardRequest)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyCostRewardRequest), obj.GetType());
        }
        int tmp = obj.reward_id;
        // A zero value is omitted entirely, and a reader then leaves reward_id at its default of
        // 0. With reward_id = 5, the output is tag byte 0x08 (field 1 << 3 | varint 0) followed by
        // 0x05.
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // Extension data is appended after the known fields, so unknown fields from a previously
        // read message come back out at the end.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads C2SDailyCostRewardRequest. Field 1 fills reward_id, every other field is kept as
    /// extension data, and a non-null object is always returned.
    /// </summary>
    private static protocol.C2SDailyCostRewardRequest Read(protocol.C2SDailyCostRewardRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardRequest(), source);
                int tmp_reward_id = default(int);
                tmp_reward_id = source.ReadInt32();
                obj.reward_id = tmp_reward_id;
            }
            else
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardRequest(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardRequest(), source);
        return obj;
    }

    /// <summary>
    /// Writes C2SDailyCostRewardResponse in ascending field order: reward_id, the two nested
    /// messages, then one entry per prize item. Null members and a zero reward_id produce no bytes.
    /// </summary>
    private static void Write(protocol.C2SDailyCostRewardResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(protocol.C2SDailyCostRewardResponse)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyCostRewardResponse), obj.GetType());
        }
        int tmp = obj.reward_id;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        protocol.PlayerProfile tmp_profile = obj.profile;
        if (tmp_profile != null)
        {
            // Nested messages use the length-delimited wire type. For field 2 the tag byte is 0x12
            // (2 << 3 | 2).
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix, and EndSubItem fills it in after the body
            // is written. The two calls must be paired around the nested Write.
            ProtoBuf.SubItemToken token__profile = ProtoBuf.ProtoWriter.StartSubItem(tmp_profile, dest);
            // The Write overload is chosen by the static type, here PlayerProfile, so the nested
            // body uses that message's own field layout.
            Write(tmp_profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token__profile, dest);
        }
        protocol.ItemChangeInfo tmp_itemchange = obj.itemchange;
        if (tmp_itemchange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token__itemchange = ProtoBuf.ProtoWriter.StartSubItem(tmp_itemchange, dest);
            Write(tmp_itemchange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token__itemchange, dest);
        }
        System.Collections.Generic.List<protocol.PrizeShowItem> tmp_prize_show_item = obj.prize_show_item;
        // A null list writes nothing, and an empty list also writes nothing. In both cases a
        // reader sees no field 4.
        if (tmp_prize_show_item != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator enumerator_tmp_prize_show_item = tmp_prize_show_item.GetEnumerator();
            while (enumerator_tmp_prize_show_item.MoveNext())
            {
                protocol.PrizeShowItem lvalue = enumerator_tmp_prize_show_item.Current;
                // Each element is written unpacked, with its own field 4 header and length prefix,
                // which matches the do/while loop in the reader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token__prize_show_item = ProtoBuf.ProtoWriter.StartSubItem(lvalue, dest);
                Write(lvalue, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token__prize_show_item, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads C2SDailyCostRewardResponse. Nested profile and itemchange are merged into any existing
    /// instances, and prize_show_item entries are read in runs of consecutive field 4 headers.
    /// Unknown fields are kept as extension data.
    /// </summary>
    private static protocol.C2SDailyCostRewardResponse Read(protocol.C2SDailyCostRewardResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardResponse(), source);
                int tmp_reward_id = default(int);
                tmp_reward_id = source.ReadInt32();
                obj.reward_id = tmp_reward_id;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardResponse(), source);
                protocol.PlayerProfile tmp_profile = obj.profile;
                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing the current profile makes a repeated field 2 merge into the same
                // PlayerProfile instead of starting over.
                protocol.PlayerProfile tmp = Read(tmp_profile, source);
                ProtoBuf.ProtoReader.EndSubItem(tk, source);
                if (tmp != null) obj.profile = tmp;
            }
            else if (num == 3)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardResponse(), source);
                protocol.ItemChangeInfo tmp_itemchange = obj.itemchange;
                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.ItemChangeInfo tmp = Read(tmp_itemchange, source);
                ProtoBuf.ProtoReader.EndSubItem(tk, source);
                if (tmp != null) obj.itemchange = tmp;
            }
            else if (num == 4)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardResponse(), source);
                System.Collections.Generic.List<protocol.PrizeShowItem> tmp_prize_show_item = obj.prize_show_item;
                if (tmp_prize_show_item == null)
                {
                    tmp_prize_show_item = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }
                // Same run-reading scheme as the repeated fields of C2SDailyCostInfoResponse: each
                // element is a new PrizeShowItem read from its own sub-item.
                int fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PrizeShowItem tmp = Read((protocol.PrizeShowItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tk, source);
                    tmp_prize_show_item.Add(tmp);
                } while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardResponse(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyCostRewardResponse(), source);
        return obj;
    }

    /// <summary>
    /// C2SDailyTaskHubRequest has no declared fields, so after the type check only captured
    /// extension data is written. An instance read from an empty message writes zero bytes.
    /// </summary>
    private static void Write(protocol.C2SDailyTaskHubRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(protocol.C2SDailyTaskHubRequest)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyTaskHubRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Because the request declares no fields, every field number goes through the extension-data
    /// path. The result is a non-null object whether the input is empty or not.
    /// </summary>
    private static protocol.C2SDailyTaskHubRequest Read(protocol.C2SDailyTaskHubRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubRequest(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubRequest(), source);
        return obj;
    }

    /// <summary>
    /// Writes C2SDailyTaskHubResponse as up to four nested messages, fields 1 to 4. Each is written
    /// only when its member is non-null, and each is wrapped in a length-prefixed sub-item.
    /// </summary>
    private static void Write(protocol.C2SDailyTaskHubResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(protocol.C2SDailyTaskHubResponse)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyTaskHubResponse), obj.GetType());
        }
        // The order of the blocks below fixes the on-wire order of fields 1, 2, 3 and 4. The
        // reader does not depend on this order, because it dispatches on the field number.
        protocol.C2SDailyTaskHubResponse.AchievementMission tmp_achievement_mission = obj.achievement_mission;
        if (tmp_achievement_mission != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token__achievement_mission = ProtoBuf.ProtoWriter.StartSubItem(tmp_achievement_mission, dest);
            Write(tmp_achievement_mission, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token__achievement_mission, dest);
        }
        protocol.C2SDailyTaskHubResponse.PeriodMission tmp_period_mission = obj.period_mission;
        if (tmp_period_mission != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token__period_mission = ProtoBuf.ProtoWriter.StartSubItem(tmp_period_mission, dest);
            Write(tmp_period_mission, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token__period_mission, dest);
        }
        protocol.C2SDailyTaskHubResponse.GuildMission tmp_guild_mission = obj.guild_mission;
        if (tmp_guild_mission != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token__guild_mission = ProtoBuf.ProtoWriter.StartSubItem(tmp_guild_mission, dest);
            Write(tmp_guild_mission, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token__guild_mission, dest);
        }
        protocol.C2SDailyTaskHubResponse.DailyThew tmp_daily_thew = obj.daily_thew;
        if (tmp_daily_thew != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token__daily_thew = ProtoBuf.ProtoWriter.StartSubItem(tmp_daily_thew, dest);
            Write(tmp_daily_thew, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token__daily_thew, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads C2SDailyTaskHubResponse. Each of fields 1 to 4 is a nested message that is merged into
    /// the member's current value, and a null result never clears that member.
    /// </summary>
    private static protocol.C2SDailyTaskHubResponse Read(protocol.C2SDailyTaskHubResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse(), source);
                protocol.C2SDailyTaskHubResponse.AchievementMission tmp_achievement_mission = obj.achievement_mission;
                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                // The nested Read for AchievementMission handles both packed and unpacked forms of
                // its mission id list.
                protocol.C2SDailyTaskHubResponse.AchievementMission tmp = Read(tmp_achievement_mission, source);
                ProtoBuf.ProtoReader.EndSubItem(tk, source);
                if (tmp != null) obj.achievement_mission = tmp;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse(), source);
                protocol.C2SDailyTaskHubResponse.PeriodMission tmp_period_mission = obj.period_mission;
                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.C2SDailyTaskHubResponse.PeriodMission tmp = Read(tmp_period_mission, source);
                ProtoBuf.ProtoReader.EndSubItem(tk, source);
                if (tmp != null) obj.period_mission = tmp;
            }
            else if (num == 3)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse(), source);
                protocol.C2SDailyTaskHubResponse.GuildMission tmp_guild_mission = obj.guild_mission;
                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.C2SDailyTaskHubResponse.GuildMission tmp = Read(tmp_guild_mission, source);
                ProtoBuf.ProtoReader.EndSubItem(tk, source);
                if (tmp != null) obj.guild_mission = tmp;
            }
            else if (num == 4)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse(), source);
                protocol.C2SDailyTaskHubResponse.DailyThew tmp_daily_thew = obj.daily_thew;
                ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                // The DailyThew reader fills item_list from consecutive field 1 entries, each read
                // through the DailyThew.Item overload.
                protocol.C2SDailyTaskHubResponse.DailyThew tmp = Read(tmp_daily_thew, source);
                ProtoBuf.ProtoReader.EndSubItem(tk, source);
                if (tmp != null) obj.daily_thew = tmp;
            }
            else
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse(), source);
        return obj;
    }

    /// <summary>
    /// Writes an AchievementMission as repeated MissionInfo sub-messages in field 1, followed by
    /// repeated int ids in field 2.
    /// </summary>
    private static void Write(protocol.C2SDailyTaskHubResponse.AchievementMission obj, ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(protocol.C2SDailyTaskHubResponse.AchievementMission)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyTaskHubResponse.AchievementMission), obj.GetType());
        }
        System.Collections.Generic.List<protocol.MissionInfo> tmp_missions = obj.missions;
        if (tmp_missions != null)
        {
            System.Collections.Generic.List<protocol.MissionInfo>.Enumerator enumerator_tmp_missions = tmp_missions.GetEnumerator();
            while (enumerator_tmp_missions.MoveNext())
            {
                protocol.MissionInfo lvalue = enumerator_tmp_missions.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token__missions = ProtoBuf.ProtoWriter.StartSubItem(lvalue, dest);
                Write(lvalue, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token__missions, dest);
            }
        }
        // Ids are written unpacked, one header per value. For ids [3, 7] the bytes are 0x10 0x03
        // 0x10 0x07 (field 2 << 3 | varint 0 = 0x10).
        System.Collections.Generic.List<int> tmp_done_mission_ids = obj.done_mission_ids;
        if (tmp_done_mission_ids != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator_tmp_done_mission_ids = tmp_done_mission_ids.GetEnumerator();
            while (enumerator_tmp_done_mission_ids.MoveNext())
            {
                int lvalue = enumerator_tmp_done_mission_ids.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(lvalue, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an AchievementMission. Missions are read as length-prefixed sub-messages, and
    /// done_mission_ids accepts either one header per value or a single packed block.
    /// </summary>
    private static protocol.C2SDailyTaskHubResponse.AchievementMission Read(protocol.C2SDailyTaskHubResponse.AchievementMission obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse.AchievementMission(), source);
                System.Collections.Generic.List<protocol.MissionInfo> tmp_missions = obj.missions;
                if (tmp_missions == null)
                {
                    tmp_missions = new System.Collections.Generic.List<protocol.MissionInfo>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.MissionInfo tmp = Read((protocol.MissionInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tk, source);
                    tmp_missions.Add(tmp);
                } while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 2)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse.AchievementMission(), source);
                System.Collections.Generic.List<int> tmp_done_mission_ids = obj.done_mission_ids;
                if (tmp_done_mission_ids == null)
                {
                    tmp_done_mission_ids = new System.Collections.Generic.List<int>();
                }
				// The wire type tells the two encodings apart. A varint wire type means an
				// unpacked run of single values. The String (length-delimited) wire type means a
				// packed block of consecutive varints with one length prefix.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					// Unpacked form: read one Int32, then keep going while the next header is
					// again field 2. This covers what the Write overload above produces.
					do
					{
						int tmp;
						tmp = source.ReadInt32();
						tmp_done_mission_ids.Add(tmp);
					} while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: for ids [3, 7] the field is 0x12 0x02 0x03 0x07. StartSubItem
					// bounds the reader to those 2 bytes, and HasSubValue stays true until both
					// varints are consumed.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						int tmp;
                        tmp = source.ReadInt32();
						tmp_done_mission_ids.Add(tmp);
					}
					// Closing the sub-item returns the reader to the enclosing AchievementMission
					// so that the outer loop can read the next header.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
            }
            else
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse.AchievementMission(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse.AchievementMission(), source);
        return obj;
    }

    /// <summary>
    /// Writes a DailyThew as one length-prefixed Item sub-message per list entry, all under field
    /// 1, then any extension data.
    /// </summary>
    private static void Write(protocol.C2SDailyTaskHubResponse.DailyThew obj, ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(protocol.C2SDailyTaskHubResponse.DailyThew)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyTaskHubResponse.DailyThew), obj.GetType());
        }
        System.Collections.Generic.List<protocol.C2SDailyTaskHubResponse.DailyThew.Item> tmp_item_list = obj.item_list;
        if (tmp_item_list != null)
        {
            System.Collections.Generic.List<protocol.C2SDailyTaskHubResponse.DailyThew.Item>.Enumerator enumerator_tmp_item_list = tmp_item_list.GetEnumerator();
            while (enumerator_tmp_item_list.MoveNext())
            {
                protocol.C2SDailyTaskHubResponse.DailyThew.Item lvalue = enumerator_tmp_item_list.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token__item = ProtoBuf.ProtoWriter.StartSubItem(lvalue, dest);
                Write(lvalue, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token__item, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a DailyThew. Item entries are collected in runs of consecutive field 1 headers, and
    /// anything else is kept as extension data.
    /// </summary>
    private static protocol.C2SDailyTaskHubResponse.DailyThew Read(protocol.C2SDailyTaskHubResponse.DailyThew obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse.DailyThew(), source);
                System.Collections.Generic.List<protocol.C2SDailyTaskHubResponse.DailyThew.Item> tmp_item_list = obj.item_list;
                if (tmp_item_list == null)
                {
                    tmp_item_list = new System.Collections.Generic.List<protocol.C2SDailyTaskHubResponse.DailyThew.Item>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null target makes the Item overload build a new instance for each entry,
                    // so list entries are never shared.
                    protocol.C2SDailyTaskHubResponse.DailyThew.Item tmp = Read((protocol.C2SDailyTaskHubResponse.DailyThew.Item)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tk, source);
                    tmp_item_list.Add(tmp);
                } while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse.DailyThew(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SDailyTaskHubResponse.DailyThew(), source);
        return obj;
    }

    /// <summary>
    /// Writes one DailyThew.Item. Each of its five fields is skipped when it holds its default
    /// value, so an Item with every member at default writes only its extension data.
    /// </summary>
    private static void Write(protocol.C2SDailyTaskHubResponse.DailyThew.Item obj, ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(protocol.C2SDailyTaskHubResponse.DailyThew.Item)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyTaskHubResponse.DailyThew.Item), obj.GetType());
        }
        // id is 64-bit and written as a varint with WriteInt64, under tag byte 0x08.
        long tmp = obj.id;
        if (tmp != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // start_time and end_time are 32-bit ints here, unlike the 64-bit beg_time and end_time
        // handled for C2SDailyCostInfoResponse.
        int tmp0 = obj.start_time;
        if (tmp0 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        int tmp1 = obj.end_time;
        if (tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        string tmp2 = (string)obj.prize;
        // Both null and the empty string are omitted, so a reader cannot tell the two apart and
        // sees field 4 as absent.
        if (tmp2 != null && tmp2 != "")
        {
            // The string is written length-delimited. For prize "ab" the bytes are 0x22 0x02
            // followed by the two UTF-8 bytes (4 << 3 | 2 = 0x22).
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        int tmp3 = obj.status;
        // A status of 0 is not written. A reader therefore leaves status at whatever the target
        // instance already held.
        if (tmp3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        // Extension data captured when this Item was read is emitted after field 5, which keeps
        // unknown fields across a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
