/*
 * Converts guild-related protocol messages to and from the protobuf wire format, as one part of a
 * protobuf-net TypeModel. Each Write overload first checks that the value is exactly the declared
 * type. It then emits every set field with its field number and wire type, in ascending field
 * order, and finishes with any stored extension data. Each Read overload loops over field headers
 * and creates the target instance the first time it is needed, registering it with the reader
 * through NoteObject. It dispatches on the field number and keeps unrecognised fields as extension
 * data. Nested messages go through the matching Read or Write overload, always wrapped in a
 * StartSubItem/EndSubItem pair on the same reader or writer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges a C2SGuildClaimDonateCountRewardResponse from the reader into value, or into a new
    /// instance when value is null, and returns it. Field 1 is a repeated int32, field 2 a
    /// PlayerProfile and field 3 a PrizeShowItemsInfo; any other field number is kept as extension
    /// data.
    /// </summary>
    private static protocol.C2SGuildClaimDonateCountRewardResponse Read(protocol.C2SGuildClaimDonateCountRewardResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each pass handles one field, or one run of a repeated field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        ProtoBuf.SubItemToken token;
        if (field == 1)
        {
        // Each branch creates the instance before touching a member, so a message whose first
        // field is any number still has a target to write into.
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildClaimDonateCountRewardResponse(), reader);
        }
        System.Collections.Generic.List<int> list = value.claimed_count_rewards;
        if (list == null)
        {
        list = new System.Collections.Generic.List<int>();
        }
        // A repeated int32 can arrive unpacked, as one Variant per element each with its own
        // header, or packed, as a single length-delimited blob. Any wire type other than String is
        // taken as the unpacked form.
        if (reader.WireType != ProtoBuf.WireType.String)
        {
        // The field number is saved so that TryReadFieldHeader only consumes the next header when
        // it repeats this field. For example, headers 1, 1, 1, 2 read three ints here and leave
        // field 2 to the outer loop.
        int fieldNumber = reader.FieldNumber;
        do
        {
        list.Add(reader.ReadInt32());
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
        // In the packed form the length prefix bounds a sub-item. HasSubValue stays true while
        // bytes remain inside it, so a blob holding the varints 3, 5 and 8 adds three elements.
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
            list.Add(reader.ReadInt32());}
        // EndSubItem must receive the token from the matching StartSubItem so the reader returns
        // to the enclosing message's limit; skipping it would misread every later field.
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
        }
        else if (field == 2)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildClaimDonateCountRewardResponse(), reader);
        }
        // The current profile is passed into the nested Read so that incoming fields merge into it
        // rather than replacing it outright.
        protocol.PlayerProfile oldProfile;
        protocol.PlayerProfile newProfile;
        oldProfile = value.profile;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newProfile = Read(oldProfile, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // The member is only reassigned when the nested Read produced a non-null result, so the
        // existing reference is otherwise kept.
        if (newProfile != null)
        {
        value.profile = newProfile;
        }
        }
        else if (field == 3)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildClaimDonateCountRewardResponse(), reader);
        }
        // Same merge pattern as field 2, applied to the PrizeShowItemsInfo member.
        protocol.PrizeShowItemsInfo oldPrize;
        protocol.PrizeShowItemsInfo newPrize;
        oldPrize = value.prize_show_item;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newPrize = Read(oldPrize, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newPrize != null)
        {
        value.prize_show_item = newPrize;
        }
        }
        else
        {
        // AppendExtensionData stores the raw bytes of an unrecognised field on value rather than
        // discarding them. The matching Write overloads re-emit them through
        // ProtoWriter.AppendExtensionData.
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildClaimDonateCountRewardResponse(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        // When the input holds no fields the loop never runs, so an empty instance is created
        // here; as a result Read never returns null.
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildClaimDonateCountRewardResponse(), reader);
        }
        return value;
    }

    /// <summary>
    /// C2SGuildCopyAllInfoRequest declares no fields, so only previously stored extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SGuildCopyAllInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects subclasses: a derived instance may carry members this
        // method does not know, so ThrowUnexpectedSubtype is called instead of writing a partial
        // message.
        if (value.GetType() != typeof(protocol.C2SGuildCopyAllInfoRequest))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildCopyAllInfoRequest), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Because the message declares no fields, every field number read here goes to extension data.
    /// </summary>
    private static protocol.C2SGuildCopyAllInfoRequest Read(protocol.C2SGuildCopyAllInfoRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoRequest(), reader);
        }
        reader.AppendExtensionData(value);
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoRequest(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes group_list, info, battle_end_at_ and thumbs_up_info as fields 1 to 4. Null references
    /// and a zero battle_end_at_ are omitted, so a reader sees the member's default for them.
    /// </summary>
    private static void Write(protocol.C2SGuildCopyAllInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SGuildCopyAllInfoResponse))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildCopyAllInfoResponse), value.GetType());
        }
        ProtoBuf.SubItemToken token;
        System.Collections.Generic.List<protocol.GuildGroupInfo> groupList;
        groupList = value.group_list;
        if (groupList != null)
        {
        // A repeated message is written as one field-1 header plus one length-delimited body per
        // element. An empty list writes nothing, exactly like a null list.
        foreach (protocol.GuildGroupInfo group in groupList)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region for the element and EndSubItem closes it
        // with the same token once the nested Write has run. The pair must wrap the nested call so
        // the length covers exactly the element's bytes.
        token = ProtoBuf.ProtoWriter.StartSubItem(group, writer);
        Write(group, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        }
        protocol.GuildCopyTimesInfo info;
        info = value.info;
        if (info != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        long battleEndAt;
        battleEndAt = value.battle_end_at_;
        // A zero battle_end_at_ is not written; reading such a message leaves the member at
        // whatever the target already held, which is 0 for a new instance.
        if (battleEndAt != 0)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(battleEndAt, writer);
        }
        protocol.GuildCopyThumbsUpInfo thumbsUpInfo;
        thumbsUpInfo = value.thumbs_up_info;
        if (thumbsUpInfo != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(thumbsUpInfo, writer);
        Write(thumbsUpInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads field 1 as a repeated GuildGroupInfo, field 2 as a GuildCopyTimesInfo, field 3 as an
    /// int64 and field 4 as a GuildCopyThumbsUpInfo. Unknown fields go to extension data.
    /// </summary>
    private static protocol.C2SGuildCopyAllInfoResponse Read(protocol.C2SGuildCopyAllInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        ProtoBuf.SubItemToken token;
        if (field == 1)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoResponse(), reader);
        }
        System.Collections.Generic.List<protocol.GuildGroupInfo> list = value.group_list;
        if (list == null)
        {
        list = new System.Collections.Generic.List<protocol.GuildGroupInfo>();
        }
        // Message elements are never packed, so each is its own length-delimited field-1 entry.
        // The do/while consumes consecutive field-1 entries, giving each one its own sub-item.
        int fieldNumber = reader.FieldNumber;
        do
        {
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // Passing null makes the nested Read build a fresh element instead of merging into an
        // existing one, so each entry becomes a separate list item.
        protocol.GuildGroupInfo item = Read((protocol.GuildGroupInfo) null, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        }
        else if (field == 2)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoResponse(), reader);
        }
        protocol.GuildCopyTimesInfo oldInfo;
        protocol.GuildCopyTimesInfo newInfo;
        oldInfo = value.info;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newInfo = Read(oldInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newInfo != null)
        {
        value.info = newInfo;
        }
        }
        else if (field == 3)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoResponse(), reader);
        }
        long battleEndAt;
        // Scalars overwrite rather than merge: if field 3 appears twice, the last value read is
        // kept.
        battleEndAt = reader.ReadInt64();
        value.battle_end_at_ = battleEndAt;
        }
        else if (field == 4)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoResponse(), reader);
        }
        protocol.GuildCopyThumbsUpInfo oldThumbsUp;
        protocol.GuildCopyThumbsUpInfo newThumbsUp;
        oldThumbsUp = value.thumbs_up_info;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // Same merge pattern as field 2: incoming thumbs-up fields merge into the existing object,
        // and the member is only reassigned on a non-null result.
        newThumbsUp = Read(oldThumbsUp, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newThumbsUp != null)
        {
        value.thumbs_up_info = newThumbsUp;
        }
        }
        else
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoResponse(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyAllInfoResponse(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes group_id as field 1 only when it is non-zero. A group_id of 0 yields a message
    /// holding only extension data, and reading that back leaves group_id at the target's default.
    /// </summary>
    private static void Write(protocol.C2SGuildCopyInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SGuildCopyInfoRequest))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildCopyInfoRequest), value.GetType());
        }
        int groupId;
        groupId = value.group_id;
        if (groupId != 0)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 is read as a varint int32 into group_id; any other field number is stored as
    /// extension data.
    /// </summary>
    private static protocol.C2SGuildCopyInfoRequest Read(protocol.C2SGuildCopyInfoRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        if (field == 1)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyInfoRequest(), reader);
        }
        int groupId;
        groupId = reader.ReadInt32();
        value.group_id = groupId;
        }
        else
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyInfoRequest(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyInfoRequest(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes group_info and info as length-delimited fields 1 and 2, skipping whichever is null,
    /// then appends extension data.
    /// </summary>
    private static void Write(protocol.C2SGuildCopyInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SGuildCopyInfoResponse))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildCopyInfoResponse), value.GetType());
        }
        ProtoBuf.SubItemToken token;
        protocol.GuildGroupInfo groupInfo;
        groupInfo = value.group_info;
        if (groupInfo != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(groupInfo, writer);
        Write(groupInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.GuildCopyTimesInfo info;
        info = value.info;
        if (info != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Both known fields are nested messages that merge into the instance's existing members. Any
    /// other field number is stored as extension data.
    /// </summary>
    private static protocol.C2SGuildCopyInfoResponse Read(protocol.C2SGuildCopyInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        ProtoBuf.SubItemToken token;
        if (field == 1)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyInfoResponse(), reader);
        }
        protocol.GuildGroupInfo oldGroup;
        protocol.GuildGroupInfo newGroup;
        oldGroup = value.group_info;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newGroup = Read(oldGroup, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newGroup != null)
        {
        value.group_info = newGroup;
        }
        }
        else if (field == 2)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyInfoResponse(), reader);
        }
        protocol.GuildCopyTimesInfo oldInfo;
        protocol.GuildCopyTimesInfo newInfo;
        oldInfo = value.info;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newInfo = Read(oldInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newInfo != null)
        {
        value.info = newInfo;
        }
        }
        else
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyInfoResponse(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCopyInfoResponse(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes nickname, check_type, check_param and announcement as fields 1 to 4. Strings that are
    /// null or empty are skipped, and so are zero ints.
    /// </summary>
    private static void Write(protocol.C2SGuildCreateGuildRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SGuildCreateGuildRequest))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildCreateGuildRequest), value.GetType());
        }
        string nickname;
        nickname = value.nickname;
        // An empty string is treated like null and not written, so on read the member keeps its
        // prior value.
        if (nickname != null && nickname != "")
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int checkType;
        checkType = value.check_type;
        if (checkType != 0)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(checkType, writer);
        }
        int checkParam;
        checkParam = value.check_param;
        if (checkParam != 0)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(checkParam, writer);
        }
        string announcement;
        announcement = value.announcement;
        if (announcement != null && announcement != "")
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(announcement, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields 1 and 4 are strings, fields 2 and 3 are varint int32s; anything else is stored as
    /// extension data.
    /// </summary>
    private static protocol.C2SGuildCreateGuildRequest Read(protocol.C2SGuildCreateGuildRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        if (field == 1)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildRequest(), reader);
        }
        string nickname;
        nickname = reader.ReadString();
        // The string is only assigned when ReadString returned non-null, so the member is never
        // overwritten with null.
        if (nickname != null)
        {
        value.nickname = nickname;
        }
        }
        else if (field == 2)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildRequest(), reader);
        }
        int checkType;
        checkType = reader.ReadInt32();
        value.check_type = checkType;
        }
        else if (field == 3)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildRequest(), reader);
        }
        int checkParam;
        checkParam = reader.ReadInt32();
        value.check_param = checkParam;
        }
        else if (field == 4)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildRequest(), reader);
        }
        string announcement;
        announcement = reader.ReadString();
        if (announcement != null)
        {
        value.announcement = announcement;
        }
        }
        else
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildRequest(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildRequest(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes seven fields in order: item change, profile and guild detail as nested messages (1 to
    /// 3), channel as a string (4), two int64 values (5 and 6) and copy times info as a nested
    /// message (7). Nulls, empty strings and zeros are skipped.
    /// </summary>
    private static void Write(protocol.C2SGuildCreateGuildResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SGuildCreateGuildResponse))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildCreateGuildResponse), value.GetType());
        }
        ProtoBuf.SubItemToken token;
        protocol.ItemChangeInfo itemChange;
        itemChange = value.itemchange;
        if (itemChange != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
        Write(itemChange, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.PlayerProfile profile;
        profile = value.profile;
        if (profile != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
        Write(profile, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        protocol.GuildDetailInfo info;
        info = value.info;
        if (info != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string channel;
        channel = value.channel;
        if (channel != null && channel != "")
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(channel, writer);
        }
        long passport;
        passport = value.passport;
        // Both int64 fields are written as varints. They are omitted when zero, so a value of 0
        // cannot be told apart from an unset one on the reading side.
        if (passport != 0)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(passport, writer);
        }
        long passportEx;
        passportEx = value.passport_ex;
        if (passportEx != 0)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(passportEx, writer);
        }
        protocol.GuildCopyTimesInfo copyTimesInfo;
        copyTimesInfo = value.copy_times_info;
        if (copyTimesInfo != null)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(copyTimesInfo, writer);
        Write(copyTimesInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Nested messages in fields 1, 2, 3 and 7 merge into the existing members. Field 4 replaces
    /// channel when non-null, and fields 5 and 6 overwrite the int64 members.
    /// </summary>
    private static protocol.C2SGuildCreateGuildResponse Read(protocol.C2SGuildCreateGuildResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        ProtoBuf.SubItemToken token;
        if (field == 1)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        protocol.ItemChangeInfo oldItemChange;
        protocol.ItemChangeInfo newItemChange;
        oldItemChange = value.itemchange;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newItemChange = Read(oldItemChange, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newItemChange != null)
        {
        value.itemchange = newItemChange;
        }
        }
        else if (field == 2)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        protocol.PlayerProfile oldProfile;
        protocol.PlayerProfile newProfile;
        oldProfile = value.profile;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newProfile = Read(oldProfile, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newProfile != null)
        {
        value.profile = newProfile;
        }
        }
        else if (field == 3)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        protocol.GuildDetailInfo oldInfo;
        protocol.GuildDetailInfo newInfo;
        oldInfo = value.info;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newInfo = Read(oldInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newInfo != null)
        {
        value.info = newInfo;
        }
        }
        else if (field == 4)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        string channel;
        channel = reader.ReadString();
        if (channel != null)
        {
        value.channel = channel;
        }
        }
        else if (field == 5)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        long passport;
        // The last occurrence wins if field 5 or 6 is repeated in the input.
        passport = reader.ReadInt64();
        value.passport = passport;
        }
        else if (field == 6)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        long passportEx;
        passportEx = reader.ReadInt64();
        value.passport_ex = passportEx;
        }
        else if (field == 7)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        protocol.GuildCopyTimesInfo oldCopyTimes;
        protocol.GuildCopyTimesInfo newCopyTimes;
        oldCopyTimes = value.copy_times_info;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        newCopyTimes = Read(oldCopyTimes, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (newCopyTimes != null)
        {
        value.copy_times_info = newCopyTimes;
        }
        }
        else
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildCreateGuildResponse(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes copy_id as a varint field 1 when non-zero, then any extension data.
    /// </summary>
    private static void Write(protocol.C2SGuildDamageRankRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SGuildDamageRankRequest))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDamageRankRequest), value.GetType());
        }
        int copyId;
        copyId = value.copy_id;
        if (copyId != 0)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 overwrites copy_id; every other field number is kept as extension data on the
    /// instance.
    /// </summary>
    private static protocol.C2SGuildDamageRankRequest Read(protocol.C2SGuildDamageRankRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        if (field == 1)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildDamageRankRequest(), reader);
        }
        int copyId;
        copyId = reader.ReadInt32();
        value.copy_id = copyId;
        }
        else
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildDamageRankRequest(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildDamageRankRequest(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each damage_list entry as its own length-delimited field-1 record. Entries keep list
    /// order, which is the order the Read overload rebuilds them in.
    /// </summary>
    private static void Write(protocol.C2SGuildDamageRankResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SGuildDamageRankResponse))
        {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDamageRankResponse), value.GetType());
        }
        System.Collections.Generic.List<protocol.MemberInfo> damageList;
        damageList = value.damage_list;
        if (damageList != null)
        {
        foreach (protocol.MemberInfo member in damageList)
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
        Write(member, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads consecutive field-1 records as MemberInfo entries, each built fresh by the nested
    /// Read. Other field numbers go to extension data.
    /// </summary>
    private static protocol.C2SGuildDamageRankResponse Read(protocol.C2SGuildDamageRankResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
        if (field == 1)
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildDamageRankResponse(), reader);
        }
        System.Collections.Generic.List<protocol.MemberInfo> list = value.damage_list;
        if (list == null)
        {
        list = new System.Collections.Generic.List<protocol.MemberInfo>();
        }
        // TryReadFieldHeader only continues while the next header is field 1 again; any other
        // header is left for the outer loop to dispatch.
        int fieldNumber = reader.FieldNumber;
        do
        {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        protocol.MemberInfo item = Read((protocol.MemberInfo) null, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildDamageRankResponse(), reader);
        }
        reader.AppendExtensionData(value);
        }
        }
        if (value == null)
        {
        ProtoBuf.ProtoReader.NoteObject(value = new protocol.C2SGuildDamageRankResponse(), reader);
        }
        return value;
    }

    }
