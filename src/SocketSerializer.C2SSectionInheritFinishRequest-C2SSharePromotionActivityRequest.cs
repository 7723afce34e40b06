/*
 * Encodes and decodes a group of request and response message types to and from the protobuf wire
 * format with protobuf-net's ProtoWriter and ProtoReader, using one static Write and one static
 * Read overload per type. Each Write rejects subclasses, emits only fields that differ from zero
 * or null, wraps nested messages between StartSubItem and EndSubItem around a call to the nested
 * type's own Write overload, and ends with any stored extension data. Each Read loops over field
 * headers until none remain and usually creates the instance when the first field arrives,
 * registering it with NoteObject. Unknown field numbers go into extension data, so they survive a
 * decode and re-encode. When the input holds no fields, Read still returns a new empty instance
 * rather than null. The overloads call one another by parameter type, so the encoding of a nested
 * message is decided by that type's own pair of methods.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Decodes a message with no declared fields. Every field header found is treated as unknown
    /// and kept as extension data. When a non-null instance is passed in, the data merges into it;
    /// otherwise a new object is built.
    /// </summary>
    private static protocol.C2SSectionInheritFinishRequest Read(protocol.C2SSectionInheritFinishRequest instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero when the current message or the
        // current length-limited sub-item is exhausted, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // The object is created only when a field actually arrives, so a non-null instance
                // from the caller is never replaced.
                instance = new protocol.C2SSectionInheritFinishRequest();
                // The new object is registered with the reader right after construction and before
                // any field data is attached to it.
                ProtoReader.NoteObject(instance, source);
            }
            // This call also consumes the field's payload, so the next ReadFieldHeader lands on
            // the following field instead of on leftover bytes.
            source.AppendExtensionData(instance);
        }
        // Reached with a null instance only when the caller passed null and the input held no
        // fields, so an empty message on the wire still decodes to a new object.
        if (instance == null)
        {
            instance = new protocol.C2SSectionInheritFinishRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// The comparison is on the exact runtime type, so a derived class reaches
    /// ThrowUnexpectedSubtype instead of being written with only the base layout. This type
    /// declares no fields, so only extension data can reach the wire.
    /// </summary>
    private static void Write(protocol.C2SSectionRewardRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSectionRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSectionRewardRequest), instance.GetType());
        }
        // Writes back any unknown fields that Read captured into this instance, so they are not
        // lost when the instance is re-encoded.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Follows the same pattern as the other field-less readers: every field becomes extension
    /// data, and an empty input still yields an instance.
    /// </summary>
    private static protocol.C2SSectionRewardRequest Read(protocol.C2SSectionRewardRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.C2SSectionRewardRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SSectionRewardRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 4 in ascending order. Sub-messages use the length-delimited wire type:
    /// StartSubItem reserves a length prefix, the nested overload writes the body, and EndSubItem
    /// fills in the length.
    /// </summary>
    private static void Write(protocol.C2SSectionRewardResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSectionRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSectionRewardResponse), instance.GetType());
        }
        // A null profile writes no field 1 at all, so a reader decoding into an existing object
        // leaves that object's profile untouched.
        protocol.PlayerProfile profile = instance.profile;
        protocol.PlayerProfile obj = profile;
        if (obj != null)
        {
            // Field 1 with the length-delimited wire type encodes as tag byte 0x0A, followed by
            // the byte length of the encoded profile and then its bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token returned here identifies the placeholder that the matching EndSubItem
            // completes, so every StartSubItem must be paired with an EndSubItem around the nested
            // Write.
            SubItemToken value = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        // Repeated messages are written unpacked: each element gets its own field-2 header and its
        // own length-prefixed body. Three items therefore produce three separate field-2 records,
        // and a null or empty list produces none.
        System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
        System.Collections.Generic.List<protocol.PrizeShowItem> list = prize_show_item;
        if (list != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem> list2 = list;
            foreach (protocol.PrizeShowItem item in list2)
            {
                // The header is written inside the loop, once per element, because unpacked
                // repeated fields repeat the tag before every entry.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken value2 = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(value2, dest);
            }
        }
        // Handled the same way as profile but as field 3, tag byte 0x1A. It is skipped entirely
        // when null.
        protocol.PKInfo pkinfo = instance.pkinfo;
        protocol.PKInfo obj2 = pkinfo;
        if (obj2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken value3 = ProtoWriter.StartSubItem(pkinfo, dest);
            Write(pkinfo, dest);
            ProtoWriter.EndSubItem(value3, dest);
        }
        // Field 4 follows the same unpacked pattern as field 2. Elements are written in list
        // order, and the reader appends them in that same order.
        System.Collections.Generic.List<protocol.ConvertItem> prize_convert_item = instance.prize_convert_item;
        System.Collections.Generic.List<protocol.ConvertItem> list3 = prize_convert_item;
        if (list3 != null)
        {
            System.Collections.Generic.List<protocol.ConvertItem> list4 = list3;
            foreach (protocol.ConvertItem item2 in list4)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken value4 = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(value4, dest);
            }
        }
        // Extension data is appended after all known fields, so re-encoded unknown fields trail
        // the declared ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields may arrive in any order and may repeat. Scalar-like sub-messages merge on repeats,
    /// and list fields append.
    /// </summary>
    private static protocol.C2SSectionRewardResponse Read(protocol.C2SSectionRewardResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (num)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSectionRewardResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current profile is passed in so Read merges new values into the existing
                // object instead of discarding it. If two field-1 records arrive, the second
                // merges into the result of the first.
                protocol.PlayerProfile playerProfile = instance.profile;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. EndSubItem then returns the reader to the enclosing message.
                token = ProtoReader.StartSubItem(source);
                protocol.PlayerProfile playerProfile2 = Read(playerProfile, source);
                ProtoReader.EndSubItem(token, source);
                protocol.PlayerProfile playerProfile3 = playerProfile2;
                // The property is replaced only by a non-null result, so an existing profile is
                // not cleared.
                if (playerProfile3 != null)
                {
                    instance.profile = playerProfile3;
                }
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSectionRewardResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // Items are appended to the list that instance.prize_show_item already holds, so
                // decoding into an existing instance extends its list instead of replacing it.
                System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
                if (prize_show_item == null)
                {
                    prize_show_item = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }
                // The field number is saved so the do-while can consume consecutive records of the
                // same field in one pass. TryReadFieldHeader advances only when the next header
                // matches. For example, headers 2, 2, 3 add two items here and leave field 3 for
                // the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.PrizeShowItem> list = prize_show_item;
                    token = ProtoReader.StartSubItem(source);
                    // The null argument, cast to PrizeShowItem, selects that type's Read overload
                    // and makes each element a fresh object rather than a merge into an earlier
                    // one.
                    protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSectionRewardResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // Same merge-then-assign pattern as profile, for field 3.
                protocol.PKInfo pkInfo = instance.pkinfo;
                token = ProtoReader.StartSubItem(source);
                protocol.PKInfo pKInfo = Read(pkInfo, source);
                ProtoReader.EndSubItem(token, source);
                protocol.PKInfo pKInfo2 = pKInfo;
                if (pKInfo2 != null)
                {
                    instance.pkinfo = pKInfo2;
                }
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSectionRewardResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // Like field 2, entries are appended to the existing prize_convert_item list, and
                // consecutive field-4 records are consumed together.
                System.Collections.Generic.List<protocol.ConvertItem> prize_convert_item = instance.prize_convert_item;
                if (prize_convert_item == null)
                {
                    prize_convert_item = new System.Collections.Generic.List<protocol.ConvertItem>();
                }
                int fieldNumber2 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.ConvertItem> list2 = prize_convert_item;
                    token = ProtoReader.StartSubItem(source);
                    // Each ConvertItem starts from null, so every record becomes a separate list
                    // element.
                    protocol.ConvertItem item2 = Read((protocol.ConvertItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item2);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                break;
            }
            // Field numbers other than 1 to 4, for example 5, are kept as extension data and
            // emitted again by Write.
            default:
                if (instance == null)
                {
                    instance = new protocol.C2SSectionRewardResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        // Covers an input with no fields at all, returning an empty response rather than null.
        if (instance == null)
        {
            instance = new protocol.C2SSectionRewardResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes four int32 fields as varints and omits zeros. For example, buddy_id 5 with the other
    /// fields zero encodes as the two bytes 0x08 0x05. Under the protobuf int32 rule, a negative
    /// value takes ten bytes.
    /// </summary>
    private static void Write(protocol.C2SSelectBuddyTalentSkillRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSelectBuddyTalentSkillRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSelectBuddyTalentSkillRequest), instance.GetType());
        }
        int buddy_id = instance.buddy_id;
        // Zero is the default and is skipped. A reader therefore cannot tell an explicit 0 from an
        // absent field; both leave the target at its existing value.
        if (buddy_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buddy_id, dest);
        }
        int talent_group_index = instance.talent_group_index;
        if (talent_group_index != 0)
        {
            // Field 2 as a varint gives tag byte 0x10. The tags for fields 3 and 4 follow as 0x18
            // and 0x20.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(talent_group_index, dest);
        }
        int talent_id = instance.talent_id;
        if (talent_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(talent_id, dest);
        }
        int select_or_reset = instance.select_or_reset;
        if (select_or_reset != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(select_or_reset, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The default label is listed first but only catches numbers other than 1 to 4. When a field
    /// repeats, the last value read wins.
    /// </summary>
    private static protocol.C2SSelectBuddyTalentSkillRequest Read(protocol.C2SSelectBuddyTalentSkillRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            case 1:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 decodes the varint and the value is stored directly, with no range
                // check.
                int buddy_id = source.ReadInt32();
                instance.buddy_id = buddy_id;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                int talent_group_index = source.ReadInt32();
                instance.talent_group_index = talent_group_index;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                int talent_id = source.ReadInt32();
                instance.talent_id = talent_id;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                int select_or_reset = source.ReadInt32();
                instance.select_or_reset = select_or_reset;
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SSelectBuddyTalentSkillRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Mixes varint scalars, as fields 1 and 3, with a nested message as field 2. Zero scalars and
    /// a null talent_skill are omitted.
    /// </summary>
    private static void Write(protocol.C2SSelectBuddyTalentSkillResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSelectBuddyTalentSkillResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSelectBuddyTalentSkillResponse), instance.GetType());
        }
        int response = instance.response;
        if (response != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(response, dest);
        }
        protocol.TalentSkills talent_skill = instance.talent_skill;
        protocol.TalentSkills obj = talent_skill;
        if (obj != null)
        {
            // Field 2 as length-delimited gives tag byte 0x12, followed by the encoded size of
            // talent_skill.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken value = ProtoWriter.StartSubItem(talent_skill, dest);
            Write(talent_skill, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        int reset_count = instance.reset_count;
        if (reset_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(reset_count, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Scalars follow last-value-wins. The nested talent_skill is merged into any existing value.
    /// </summary>
    private static protocol.C2SSelectBuddyTalentSkillResponse Read(protocol.C2SSelectBuddyTalentSkillResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            case 1:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                int response = source.ReadInt32();
                instance.response = response;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing talent_skill is passed to Read so repeated field-2 records merge
                // into one object.
                protocol.TalentSkills talent_skill = instance.talent_skill;
                SubItemToken token = ProtoReader.StartSubItem(source);
                protocol.TalentSkills talentSkills = Read(talent_skill, source);
                ProtoReader.EndSubItem(token, source);
                protocol.TalentSkills talentSkills2 = talentSkills;
                // A null result does not clear an existing talent_skill.
                if (talentSkills2 != null)
                {
                    instance.talent_skill = talentSkills2;
                }
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSelectBuddyTalentSkillResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // reset_count is taken as read, with no clamping.
                int reset_count = source.ReadInt32();
                instance.reset_count = reset_count;
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SSelectBuddyTalentSkillResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes draw_type as field 1 and then each wish_list entry as its own field-2 varint, not
    /// packed. For example, wish_list [3, 7] produces 0x10 0x03 0x10 0x07.
    /// </summary>
    private static void Write(protocol.C2SSetWishListRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSetWishListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSetWishListRequest), instance.GetType());
        }
        int draw_type = instance.draw_type;
        if (draw_type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(draw_type, dest);
        }
        // A null or empty wish_list writes nothing, and a reader cannot tell the two apart.
        System.Collections.Generic.List<int> wish_list = instance.wish_list;
        System.Collections.Generic.List<int> list = wish_list;
        if (list != null)
        {
            System.Collections.Generic.List<int> list2 = list;
            foreach (int item in list2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The reader accepts both encodings of the repeated int field, so input from either writer
    /// style decodes the same way.
    /// </summary>
    private static protocol.C2SSetWishListRequest Read(protocol.C2SSetWishListRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    instance = new protocol.C2SSetWishListRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            case 1:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSetWishListRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                int draw_type = source.ReadInt32();
                instance.draw_type = draw_type;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSetWishListRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // Values are appended to the list that instance.wish_list already holds.
                System.Collections.Generic.List<int> wish_list = instance.wish_list;
                if (wish_list == null)
                {
                    wish_list = new System.Collections.Generic.List<int>();
                }
                // A length-delimited wire type means the packed form, where all values share one
                // length-prefixed block. For example, 0x12 0x02 0x03 0x07 adds 3 and then 7.
                if (source.WireType == WireType.String)
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain in the packed block, and each step
                    // reads one varint.
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        wish_list.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token2, source);
                }
                else
                {
                    // This is the unpacked form. Consecutive field-2 records are read in one pass,
                    // just as Write emits them.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        wish_list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SSetWishListRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// The only declared field is the nested draw_info, written as field 1, tag 0x0A, with a length
    /// prefix. It is omitted when null.
    /// </summary>
    private static void Write(protocol.C2SSetWishListResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSetWishListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSetWishListResponse), instance.GetType());
        }
        protocol.CardDrawInfo draw_info = instance.draw_info;
        protocol.CardDrawInfo obj = draw_info;
        if (obj != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken value = ProtoWriter.StartSubItem(draw_info, dest);
            Write(draw_info, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// A repeated field 1 merges into the same CardDrawInfo, and unknown fields are kept as
    /// extension data.
    /// </summary>
    private static protocol.C2SSetWishListResponse Read(protocol.C2SSetWishListResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    instance = new protocol.C2SSetWishListResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            case 1:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSetWishListResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing draw_info is passed in so Read can merge into it. The result is
                // assigned back only when non-null.
                protocol.CardDrawInfo draw_info = instance.draw_info;
                SubItemToken token = ProtoReader.StartSubItem(source);
                protocol.CardDrawInfo cardDrawInfo = Read(draw_info, source);
                ProtoReader.EndSubItem(token, source);
                protocol.CardDrawInfo cardDrawInfo2 = cardDrawInfo;
                if (cardDrawInfo2 != null)
                {
                    instance.draw_info = cardDrawInfo2;
                }
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SSetWishListResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// No declared fields: the method checks the exact type and then writes only the extension
    /// data.
    /// </summary>
    private static void Write(protocol.C2SShareInfoRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SShareInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SShareInfoRequest), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every incoming field is unknown to this type and is preserved as extension data.
    /// </summary>
    private static protocol.C2SShareInfoRequest Read(protocol.C2SShareInfoRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.C2SShareInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SShareInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// week_share is written as field 1, tag 0x08, only when non-zero. For example, 2 encodes as
    /// 0x08 0x02.
    /// </summary>
    private static void Write(protocol.C2SShareInfoResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SShareInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SShareInfoResponse), instance.GetType());
        }
        int week_share = instance.week_share;
        if (week_share != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(week_share, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// An absent field 1 leaves week_share at its existing value, which is zero on a fresh
    /// instance.
    /// </summary>
    private static protocol.C2SShareInfoResponse Read(protocol.C2SShareInfoResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    instance = new protocol.C2SShareInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            case 1:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SShareInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                int week_share = source.ReadInt32();
                instance.week_share = week_share;
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SShareInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Another field-less message: the exact-type check followed by extension data only.
    /// </summary>
    private static void Write(protocol.C2SSharePromotionActivityInfoRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSharePromotionActivityInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSharePromotionActivityInfoRequest), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same field-less pattern: all fields become extension data, and an empty input yields a new
    /// instance.
    /// </summary>
    private static protocol.C2SSharePromotionActivityInfoRequest Read(protocol.C2SSharePromotionActivityInfoRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.C2SSharePromotionActivityInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SSharePromotionActivityInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes two unpacked repeated message lists. config goes as field 1 and share_activity_infos
    /// as field 2, each element with its own header and length prefix. Null lists are skipped.
    /// </summary>
    private static void Write(protocol.C2SSharePromotionActivityInfoResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSharePromotionActivityInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSharePromotionActivityInfoResponse), instance.GetType());
        }
        System.Collections.Generic.List<protocol.SharePromotionActivityConfig> config = instance.config;
        System.Collections.Generic.List<protocol.SharePromotionActivityConfig> list = config;
        if (list != null)
        {
            System.Collections.Generic.List<protocol.SharePromotionActivityConfig> list2 = list;
            foreach (protocol.SharePromotionActivityConfig item in list2)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken value = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(value, dest);
            }
        }
        System.Collections.Generic.List<protocol.SharePromotionActivityInfo> share_activity_infos = instance.share_activity_infos;
        System.Collections.Generic.List<protocol.SharePromotionActivityInfo> list3 = share_activity_infos;
        if (list3 != null)
        {
            System.Collections.Generic.List<protocol.SharePromotionActivityInfo> list4 = list3;
            foreach (protocol.SharePromotionActivityInfo item2 in list4)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken value2 = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(value2, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Appends each record to the matching list. Consecutive records of one field are consumed
    /// together through TryReadFieldHeader.
    /// </summary>
    private static protocol.C2SSharePromotionActivityInfoResponse Read(protocol.C2SSharePromotionActivityInfoResponse instance, ProtoReader source)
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
                    instance = new protocol.C2SSharePromotionActivityInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // Appends to the list that instance.config already holds rather than replacing it.
                System.Collections.Generic.List<protocol.SharePromotionActivityConfig> config = instance.config;
                if (config == null)
                {
                    config = new System.Collections.Generic.List<protocol.SharePromotionActivityConfig>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.SharePromotionActivityConfig> list = config;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is read from null, so each record yields an independent object.
                    protocol.SharePromotionActivityConfig item = Read((protocol.SharePromotionActivityConfig)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new protocol.C2SSharePromotionActivityInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // Same pattern as config, for field 2. Records of fields 1 and 2 may interleave,
                // and each run is handled in turn by the outer loop.
                System.Collections.Generic.List<protocol.SharePromotionActivityInfo> share_activity_infos = instance.share_activity_infos;
                if (share_activity_infos == null)
                {
                    share_activity_infos = new System.Collections.Generic.List<protocol.SharePromotionActivityInfo>();
                }
                int fieldNumber2 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.SharePromotionActivityInfo> list2 = share_activity_infos;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    protocol.SharePromotionActivityInfo item2 = Read((protocol.SharePromotionActivityInfo)null, source);
                    ProtoReader.EndSubItem(token2, source);
                    list2.Add(item2);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                break;
            }
            // Any field other than 1 or 2 is preserved as extension data.
            default:
                if (instance == null)
                {
                    instance = new protocol.C2SSharePromotionActivityInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SSharePromotionActivityInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Field-less request: the exact-type check, then extension data only.
    /// </summary>
    private static void Write(protocol.C2SSharePromotionActivityRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSharePromotionActivityRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSharePromotionActivityRequest), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same field-less read pattern as the other empty requests.
    /// </summary>
    private static protocol.C2SSharePromotionActivityRequest Read(protocol.C2SSharePromotionActivityRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.C2SSharePromotionActivityRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SSharePromotionActivityRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
