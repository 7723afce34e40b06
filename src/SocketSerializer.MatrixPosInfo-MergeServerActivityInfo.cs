/*
 * Converts four protocol message types between objects and the protobuf wire format by driving
 * protobuf-net's ProtoReader and ProtoWriter directly, as static overloads on a TypeModel
 * subclass. Each Read loops over field headers until the reader reports none left. It creates the
 * target object only when a field first arrives, registers it with NoteObject, dispatches on the
 * field number and stores any unrecognised field as extension data. Each Write first insists on
 * the exact runtime type, emits only the fields that differ from their default, and finishes by
 * replaying stored extension data. Nested and repeated message fields call the same-named Read or
 * Write overload for their element type, bracketed by StartSubItem and EndSubItem so the length of
 * each sub-message is tracked.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

  public sealed partial class SocketSerializer : TypeModel
  {
    /// <summary>
    /// Fills the MatrixPosInfo passed in, or a newly created one when instance is null, and returns
    /// the object that received the fields. Fields 1 and 4 are 64-bit values, 2 and 5 are 32-bit
    /// values and 3 is a repeated nested PropItem; every other field number is kept as extension
    /// data rather than dropped.
    /// </summary>
    private static MatrixPosInfo Read(MatrixPosInfo instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop. A scalar field that appears twice is simply assigned twice, so the last
        // occurrence wins: buddy_guid sent as 7 and then as 9 ends up as 9.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created only when a field actually arrives, and every case
                        // repeats this block so that whichever field comes first creates it.
                        // NoteObject registers the new object with the reader before any value is
                        // stored on it.
                        if (instance == null)
                        {
                            MatrixPosInfo newInstance = new MatrixPosInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Read with no wire-type hint, so the varint is taken as it stands; if a
                        // writer used zigzag (SignedVariant) encoding for this field, a negative
                        // value would decode as a different number.
                        long buddyGuid = source.ReadInt64();
                        instance.buddy_guid = buddyGuid;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            MatrixPosInfo newInstance = new MatrixPosInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int matrixPos = source.ReadInt32();
                        instance.matrix_pos = matrixPos;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            MatrixPosInfo newInstance = new MatrixPosInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Entries are appended to the list already held in prop_list, so reading
                        // into an existing instance adds to its items rather than replacing them.
                        List<PropItem> propList = instance.prop_list;
                        if (propList == null)
                        {
                            propList = new List<PropItem>();
                        }
                        // Remembers the field number (3) so that the inner loop can keep consuming
                        // entries that arrive back to back under it.
                        int listFieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it is field 3
                        // again. A run of fields 3, 3, 3, 4 therefore yields three items in one
                        // pass and leaves field 4 for the outer loop. A field 3 that shows up
                        // later, after other fields, re-enters this case and appends further
                        // items.
                        do
                        {
                            List<PropItem> propItems = propList;
                            // Each element is a length-delimited sub-message. StartSubItem
                            // confines the reader to its bytes, so the nested Read sees the end of
                            // the element as a field header of 0, and EndSubItem resumes the outer
                            // message. Passing null makes each element a fresh PropItem.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            PropItem subItem = SocketSerializer.Read((PropItem)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            propItems.Add(subItem);
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            MatrixPosInfo newInstance = new MatrixPosInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long gateItemId = source.ReadInt64();
                        instance.gate_item_id = gateItemId;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            MatrixPosInfo newInstance = new MatrixPosInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int buddyTemplateId = source.ReadInt32();
                        instance.buddy_template_id = buddyTemplateId;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            MatrixPosInfo newInstance = new MatrixPosInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // An unknown field number is kept in the object's extension data instead
                        // of being skipped, so a Write that calls AppendExtensionData can emit it
                        // again.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // Reached with a null instance only when the message had no fields at all, for example a
        // zero-length sub-message. The loop exits at once, and a default MatrixPosInfo is still
        // created and registered, so this method never returns null.
        if (instance == null)
        {
            MatrixPosInfo newInstance = new MatrixPosInfo();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a MemberInfo's fields in ascending field-number order, 1 to 22 and then 30 to 36.
    /// Every scalar equal to 0, every null or empty string and a null show_info is left out, so
    /// default values cost no bytes and a reader treats them as absent. The instance must not be
    /// null.
    /// </summary>
    private static void Write(MemberInfo instance, ProtoWriter dest)
    {
        // Only the exact MemberInfo type passes this check; for a derived type
        // ThrowUnexpectedSubtype raises an error before any field is written. A null instance
        // already fails on the GetType call.
        if (instance.GetType() != typeof(MemberInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MemberInfo), instance.GetType());
        }
        long playerId = instance.player_id;
        if (playerId != 0)
        {
            // player_id is the only MemberInfo field written with SignedVariant, that is, zigzag
            // encoding, which keeps small negative numbers short: -1 is stored as 1 and 5 as 10
            // before varint encoding. The matching Read case hints the same wire type so that it
            // can undo this.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(playerId, dest);
        }
        string nickName = instance.nick_name;
        // Null and empty strings are both skipped, so on the wire an empty nick_name cannot be
        // told apart from an unset one.
        if (nickName != null && !(nickName == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickName, dest);
        }
        int level = instance.level;
        if (level != 0)
        {
            // The plain Int32 fields use Variant. A negative value is sign-extended to 64 bits,
            // giving a ten-byte varint, and ReadInt32 on the other side turns it back into the
            // same 32-bit number.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        int fightScore = instance.fight_score;
        if (fightScore != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fightScore, dest);
        }
        int title = instance.title;
        if (title != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(title, dest);
        }
        int online = instance.online;
        if (online != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(online, dest);
        }
        long lastLogoutTime = instance.last_logout_time;
        if (lastLogoutTime != 0)
        {
            // Unlike player_id, last_logout_time is written as a plain Variant, so a negative
            // value takes the full ten-byte varint. Its Read case uses no hint, which matches this
            // encoding.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(lastLogoutTime, dest);
        }
        int curEntity = instance.cur_entity;
        if (curEntity != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(curEntity, dest);
        }
        int dayContributeExp = instance.day_contribute_exp;
        if (dayContributeExp != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dayContributeExp, dest);
        }
        int dayContribute = instance.day_contribute;
        if (dayContribute != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dayContribute, dest);
        }
        int status = instance.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        int checkCanBattle = instance.check_can_battle;
        if (checkCanBattle != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(checkCanBattle, dest);
        }
        int star = instance.star;
        if (star != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(star, dest);
        }
        int breakthrough = instance.breakthrough;
        if (breakthrough != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(breakthrough, dest);
        }
        int damage = instance.damage;
        if (damage != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(damage, dest);
        }
        int totalContributeExp = instance.total_contribute_exp;
        if (totalContributeExp != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(totalContributeExp, dest);
        }
        int guildBattleScore = instance.guild_battle_score;
        if (guildBattleScore != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildBattleScore, dest);
        }
        int guildBattlePkTimes = instance.guild_battle_pk_times;
        if (guildBattlePkTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildBattlePkTimes, dest);
        }
        int guildBattleInspireTimes = instance.guild_battle_inspire_times;
        if (guildBattleInspireTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildBattleInspireTimes, dest);
        }
        int weekContributeExp = instance.week_contribute_exp;
        if (weekContributeExp != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(weekContributeExp, dest);
        }
        int fightPvp = instance.fight_pvp;
        if (fightPvp != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fightPvp, dest);
        }
        int headIcon = instance.head_icon;
        if (headIcon != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(headIcon, dest);
        }
        int curEntityRouse = instance.cur_entity_rouse;
        if (curEntityRouse != 0)
        {
            // Field numbers jump from 22 to 30 here. No member uses the numbers in between, and if
            // such fields turn up while reading, they land in extension data.
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(curEntityRouse, dest);
        }
        // show_info is written as a length-delimited nested message. StartSubItem and EndSubItem
        // bracket the nested Write so that the length written for it matches the bytes the nested
        // Write produced. A null show_info is left out entirely rather than written as an empty
        // message.
        if (instance.show_info != null)
        {
            MasterShowInfo showInfo = instance.show_info;
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(showInfo, dest);
            SocketSerializer.Write(showInfo, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        int weekGuildActive = instance.week_guild_active;
        if (weekGuildActive != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteInt32(weekGuildActive, dest);
        }
        int weekTreasureCount = instance.week_treasure_count;
        if (weekTreasureCount != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
            ProtoWriter.WriteInt32(weekTreasureCount, dest);
        }
        int weekExtraTreasureCount = instance.week_extra_treasure_count;
        if (weekExtraTreasureCount != 0)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            ProtoWriter.WriteInt32(weekExtraTreasureCount, dest);
        }
        int lastWeekRewardCount = instance.last_week_reward_count;
        if (lastWeekRewardCount != 0)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lastWeekRewardCount, dest);
        }
        int damageRankThumbsUpCount = instance.damage_rank_thumbs_up_count;
        if (damageRankThumbsUpCount != 0)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteInt32(damageRankThumbsUpCount, dest);
        }
        // Replays any unknown fields captured by Read's default case after the known fields, so
        // data this model does not recognise survives a read followed by a write.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Counterpart of the MemberInfo Write. It fills the given instance, or one created when the
    /// first field arrives, and returns it. A field missing from the input leaves that member as
    /// the instance already had it, which is how a zero or empty value the writer skipped comes
    /// back.
    /// </summary>
    private static MemberInfo Read(MemberInfo instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The hint tells the reader that this varint was zigzag encoded, matching
                        // the SignedVariant header the writer uses. Without it a stored 1 would
                        // read back as 1 instead of -1.
                        source.Hint(WireType.SignedVariant);
                        long playerId = source.ReadInt64();
                        instance.player_id = playerId;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Only a string that was actually read replaces nick_name; a null result
                        // leaves the current value in place.
                        string value = source.ReadString();
                        if (value != null)
                        {
                            instance.nick_name = value;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // ReadInt32 undoes the sign extension that WriteInt32 applies, so a value
                        // written as -1 comes back as -1.
                        int level = source.ReadInt32();
                        instance.level = level;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int fightScore = source.ReadInt32();
                        instance.fight_score = fightScore;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int title = source.ReadInt32();
                        instance.title = title;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int online = source.ReadInt32();
                        instance.online = online;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Read as a plain varint with no hint, the counterpart of the Variant
                        // header that Write uses for this field.
                        long lastLogoutTime = source.ReadInt64();
                        instance.last_logout_time = lastLogoutTime;
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int curEntity = source.ReadInt32();
                        instance.cur_entity = curEntity;
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int dayContributeExp = source.ReadInt32();
                        instance.day_contribute_exp = dayContributeExp;
                        continue;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int dayContribute = source.ReadInt32();
                        instance.day_contribute = dayContribute;
                        continue;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int status = source.ReadInt32();
                        instance.status = status;
                        continue;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int checkCanBattle = source.ReadInt32();
                        instance.check_can_battle = checkCanBattle;
                        continue;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int star = source.ReadInt32();
                        instance.star = star;
                        continue;
                    }
                case 14:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int breakthrough = source.ReadInt32();
                        instance.breakthrough = breakthrough;
                        continue;
                    }
                case 15:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int damage = source.ReadInt32();
                        instance.damage = damage;
                        continue;
                    }
                case 16:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int totalContributeExp = source.ReadInt32();
                        instance.total_contribute_exp = totalContributeExp;
                        continue;
                    }
                case 17:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int guildBattleScore = source.ReadInt32();
                        instance.guild_battle_score = guildBattleScore;
                        continue;
                    }
                case 18:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int guildBattlePkTimes = source.ReadInt32();
                        instance.guild_battle_pk_times = guildBattlePkTimes;
                        continue;
                    }
                case 19:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int guildBattleInspireTimes = source.ReadInt32();
                        instance.guild_battle_inspire_times = guildBattleInspireTimes;
                        continue;
                    }
                case 20:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int weekContributeExp = source.ReadInt32();
                        instance.week_contribute_exp = weekContributeExp;
                        continue;
                    }
                case 21:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int fightPvp = source.ReadInt32();
                        instance.fight_pvp = fightPvp;
                        continue;
                    }
                case 22:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int headIcon = source.ReadInt32();
                        instance.head_icon = headIcon;
                        continue;
                    }
                case 30:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int curEntityRouse = source.ReadInt32();
                        instance.cur_entity_rouse = curEntityRouse;
                        continue;
                    }
                case 31:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The existing show_info, which may be null, is passed as the target of
                        // the nested Read, in the same way that these Read methods take an
                        // instance to fill. The nested read stays inside the sub-message bounds
                        // that StartSubItem sets, and EndSubItem returns to the member's own
                        // fields.
                        MasterShowInfo showInfos = instance.show_info;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        MasterShowInfo subItem = SocketSerializer.Read(showInfos, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        MasterShowInfo masterShowInfo = subItem;
                        // show_info is assigned only when the nested Read returns an object, so a
                        // null result never clears a value already present.
                        if (masterShowInfo != null)
                        {
                            instance.show_info = masterShowInfo;
                        }
                        continue;
                    }
                case 32:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int weekGuildActive = source.ReadInt32();
                        instance.week_guild_active = weekGuildActive;
                        continue;
                    }
                case 33:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int weekTreasureCount = source.ReadInt32();
                        instance.week_treasure_count = weekTreasureCount;
                        continue;
                    }
                case 34:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int weekExtraTreasureCount = source.ReadInt32();
                        instance.week_extra_treasure_count = weekExtraTreasureCount;
                        continue;
                    }
                case 35:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int lastWeekRewardCount = source.ReadInt32();
                        instance.last_week_reward_count = lastWeekRewardCount;
                        continue;
                    }
                case 36:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int damageRankThumbsUpCount = source.ReadInt32();
                        instance.damage_rank_thumbs_up_count = damageRankThumbsUpCount;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            MemberInfo newInstance = new MemberInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unknown field numbers, including any between 23 and 29, are stored as
                        // extension data so that the Write above can append them again.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // An empty MemberInfo message still yields a registered default instance here, so the
        // caller always receives an object.
        if (instance == null)
        {
            MemberInfo newInstance = new MemberInfo();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a MergeServerActivityConfig: id and the two level bounds as varints, five text fields
    /// as length-delimited strings, then each sub-tab as its own field-9 sub-message, and finally
    /// extension data. The time values travel as strings and are passed through unchanged; this
    /// code does no parsing and does not compare start_level with end_level.
    /// </summary>
    private static void Write(MergeServerActivityConfig instance, ProtoWriter dest)
    {
        // Exact-type check as in the MemberInfo Write: a derived type is rejected before any
        // output, and a null instance fails on GetType.
        if (instance.GetType() != typeof(MergeServerActivityConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MergeServerActivityConfig), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string tabName = instance.tab_name;
        // Empty and null text fields are both skipped, so an empty tab_name, desc or time string
        // reads back as whatever the receiving instance already holds.
        if (tabName != null && !(tabName == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tabName, dest);
        }
        string desc = instance.desc;
        if (desc != null && !(desc == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(desc, dest);
        }
        string startTime = instance.start_time;
        if (startTime != null && !(startTime == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(startTime, dest);
        }
        string taskEndTime = instance.task_end_time;
        if (taskEndTime != null && !(taskEndTime == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(taskEndTime, dest);
        }
        string endTime = instance.end_time;
        if (endTime != null && !(endTime == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(endTime, dest);
        }
        int startLevel = instance.start_level;
        if (startLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(startLevel, dest);
        }
        int endLevel = instance.end_level;
        if (endLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(endLevel, dest);
        }
        // A null list writes nothing, and so does an empty one. Each element gets its own field-9
        // header, so three sub-tabs produce three field-9 entries in list order. This matches the
        // reader, which loops over consecutive field-9 headers.
        if (instance.sub_tabs != null)
        {
            List<MergeServerActivitySubTabConfig> subTabs = instance.sub_tabs;
            foreach (MergeServerActivitySubTabConfig subTab in subTabs)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                // StartSubItem and EndSubItem bracket each element so that its length is fixed
                // once the nested Write for MergeServerActivitySubTabConfig has finished.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(subTab, dest);
                SocketSerializer.Write(subTab, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Counterpart of the MergeServerActivityConfig Write. It creates the object only when the
    /// first field arrives, assigns scalars and strings as they come, appends repeated sub-tabs,
    /// and returns a non-null instance even for an empty message.
    /// </summary>
    private static MergeServerActivityConfig Read(MergeServerActivityConfig instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int id = source.ReadInt32();
                        instance.id = id;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // A null result does not overwrite tab_name; the same rule holds for desc
                        // and the three time strings below.
                        string tabName = source.ReadString();
                        if (tabName != null)
                        {
                            instance.tab_name = tabName;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string desc = source.ReadString();
                        if (desc != null)
                        {
                            instance.desc = desc;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string startTime = source.ReadString();
                        if (startTime != null)
                        {
                            instance.start_time = startTime;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string taskEndTime = source.ReadString();
                        if (taskEndTime != null)
                        {
                            instance.task_end_time = taskEndTime;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string endTime = source.ReadString();
                        if (endTime != null)
                        {
                            instance.end_time = endTime;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int startLevel = source.ReadInt32();
                        instance.start_level = startLevel;
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int endLevel = source.ReadInt32();
                        instance.end_level = endLevel;
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Sub-tabs are appended to the list already held in sub_tabs, so reading
                        // into an existing instance adds to its entries rather than replacing
                        // them.
                        List<MergeServerActivitySubTabConfig> subTabs = instance.sub_tabs;
                        if (subTabs == null)
                        {
                            subTabs = new List<MergeServerActivitySubTabConfig>();
                        }
                        // Holds the field number (9) so that the inner loop can consume a run of
                        // sub-tab entries without going back to the outer switch.
                        int listFieldNumber = source.FieldNumber;
                        // TryReadFieldHeader advances only when the next header is field 9 again.
                        // A run of fields 9, 9, 2 yields two sub-tabs here, and field 2 is then
                        // handled by the outer loop.
                        do
                        {
                            List<MergeServerActivitySubTabConfig> mergeServerActivitySubTabConfigs = subTabs;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // Passing null gives each element a fresh
                            // MergeServerActivitySubTabConfig. The element read ends where
                            // StartSubItem's length says the sub-message ends.
                            MergeServerActivitySubTabConfig mergeServerActivitySubTabConfig = SocketSerializer.Read((MergeServerActivitySubTabConfig)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            mergeServerActivitySubTabConfigs.Add(mergeServerActivitySubTabConfig);
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unrecognised fields are stored on the instance so that the Write above
                        // can replay them through AppendExtensionData.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // With no fields at all, the loop exits immediately and a default, registered
        // MergeServerActivityConfig is returned.
        if (instance == null)
        {
            MergeServerActivityConfig newInstance = new MergeServerActivityConfig();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a MergeServerActivityInfo: the activity id as a varint when it is non-zero, then
    /// every task as a separate field-2 sub-message in list order, then extension data. The task
    /// elements are encoded by the MergeServerActivityTaskInfo overload of Write.
    /// </summary>
    private static void Write(MergeServerActivityInfo instance, ProtoWriter dest)
    {
        // Exact-type check: a subclass instance goes to ThrowUnexpectedSubtype before anything is
        // written.
        if (instance.GetType() != typeof(MergeServerActivityInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MergeServerActivityInfo), instance.GetType());
        }
        int activityId = instance.merge_server_activity_id;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(activityId, dest);
        }
        // A null tasks list is skipped and an empty one writes nothing. Otherwise each task is
        // framed by its own field-2 header and a StartSubItem/EndSubItem pair, so a reader can
        // loop over consecutive field-2 headers to rebuild the list.
        if (instance.tasks != null)
        {
            List<MergeServerActivityTaskInfo> tasks = instance.tasks;
            foreach (MergeServerActivityTaskInfo task in tasks)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(task, dest);
                SocketSerializer.Write(task, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // Appends unknown fields kept from an earlier read after tasks, so they survive a round
        // trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
