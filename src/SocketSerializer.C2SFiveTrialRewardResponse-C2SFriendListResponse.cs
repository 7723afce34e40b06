/*
 * Each message class here is converted to and from the protobuf binary format by hand-written
 * protobuf-net `Write` and `Read` pairs. A `Write` method emits the set fields in ascending
 * field-number order. It skips zero, false, null and empty-string values, so a reader sees them as
 * absent. Nested messages go out as length-delimited sub-items, and a repeated field gets one
 * header per element. A `Read` method loops over field headers until the current message ends,
 * creating the instance only when first needed and merging nested data into objects already
 * present. Unknown field numbers go to extension data, and the matching `Write` re-emits them, so
 * they survive a read/write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Decodes a five-trial reward response from the current message or sub-item. It fills
    /// `profile`, `five_trial_info`, `itemchange` and the `prize_show_item` entries. A non-null
    /// `instance` is updated in place rather than replaced.
    /// </summary>
    static C2SFiveTrialRewardResponse Read(C2SFiveTrialRewardResponse instance, ProtoReader source)
    {
        int fieldNumber;
        // `ReadFieldHeader` returns 0 at the end of the current message or sub-item, so this loop
        // stops at the message boundary and not at the end of the stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created lazily, on the first field read. It is
                        // registered with the reader through `NoteObject` before any of its fields
                        // are filled.
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing nested profile is passed to the nested `Read`, so fields
                        // arriving in a later occurrence of field 1 merge into it instead of
                        // discarding earlier values.
                        PlayerProfile token = instance.profile;
                        // `StartSubItem` limits the nested `Read` to this field's length prefix,
                        // and `EndSubItem` must follow it to restore the outer message's position
                        // and limit.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        PlayerProfile subitem = Read(token, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        // The stored reference is replaced only by a non-null result, so an
                        // existing nested object is kept if the nested read yields nothing.
                        if (subitem != null) instance.profile = subitem;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        FiveTrialInfo token = instance.five_trial_info;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        FiveTrialInfo subitem = Read(token, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (subitem != null) instance.five_trial_info = subitem;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        ItemChangeInfo token = instance.itemchange;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        ItemChangeInfo subitem = Read(token, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (subitem != null) instance.itemchange = subitem;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // An existing list is reused, so elements from this field are appended
                        // after any already present rather than replacing them.
                        List<PrizeShowItem> list = instance.prize_show_item ?? new List<PrizeShowItem>();
                        // The number of the current repeated field is captured here. It lets the
                        // loop below keep reading further elements as long as the next header
                        // carries the same number.
                        int fieldNo = source.FieldNumber;
                        // Each element is decoded into a fresh object, because null is passed to
                        // `Read`. `TryReadFieldHeader` consumes the next header only if it matches
                        // `fieldNo`. For three consecutive field-4 entries, this loop runs three
                        // times and then leaves the following header for the outer loop.
                        do
                        {
                            SubItemToken itemToken = ProtoReader.StartSubItem(source);
                            PrizeShowItem item = Read((PrizeShowItem)null, source);
                            ProtoReader.EndSubItem(itemToken, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNo));
                    }
                    continue;
            }
            // Field numbers not handled by the switch reach this point. `AppendExtensionData`
            // consumes the field's payload into the instance's extension store, which keeps the
            // reader aligned on the next header.
            if (instance == null)
            {
                instance = new C2SFiveTrialRewardResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // Covers input with no fields at all, so the caller receives an empty instance rather than
        // null.
        if (instance == null)
        {
            instance = new C2SFiveTrialRewardResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a wipeout request as two optional int32 varints: the trial id as field 1 and the
    /// wipeout count as field 2.
    /// </summary>
    static void Write(C2SFiveTrialWipeoutRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws instead of being written with
        // just the fields this method knows.
        if (instance.GetType() != typeof(C2SFiveTrialWipeoutRequest)) ThrowUnexpectedSubtype(typeof(C2SFiveTrialWipeoutRequest), instance.GetType());
        int token = instance.trial_id;
        // Zero is omitted from the output. The reader leaves an absent field at the value the
        // constructor gives it, so a zero id makes no bytes at all.
        if (token != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(token, dest);
        }
        token = instance.wipeout_count;
        if (token != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(token, dest);
        }
        // Unknown fields captured by an earlier `Read` are written after the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a wipeout request. Both known fields are plain int32 varints, and any later
    /// occurrence of the same field overwrites the earlier value.
    /// </summary>
    static C2SFiveTrialWipeoutRequest Read(C2SFiveTrialWipeoutRequest instance, ProtoReader source)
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
                            instance = new C2SFiveTrialWipeoutRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // `fieldNumber` is reused here to hold the decoded value. This is
                        // harmless, because `continue` sends control back to the loop condition,
                        // which reassigns it from the next header.
                        fieldNumber = source.ReadInt32();
                        instance.trial_id = fieldNumber; continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialWipeoutRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        fieldNumber = source.ReadInt32();
                        instance.wipeout_count = fieldNumber; continue;
                    }
            }
            if (instance == null)
            {
                instance = new C2SFiveTrialWipeoutRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFiveTrialWipeoutRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a wipeout response. Fields 1 to 4 repeat the reward response's layout of profile,
    /// trial info, item change and prize items, and a plain int32 is added as field 5.
    /// </summary>
    static void Write(C2SFiveTrialWipeoutResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFiveTrialWipeoutResponse)) ThrowUnexpectedSubtype(typeof(C2SFiveTrialWipeoutResponse), instance.GetType());
        SubItemToken token;
        PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            // Nested messages use the length-delimited wire type. `StartSubItem` and `EndSubItem`
            // bracket the nested `Write` so that the length prefix matches the bytes it produced.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        FiveTrialInfo trialInfo = instance.five_trial_info;
        if (trialInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(trialInfo, dest);
            Write(trialInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ItemChangeInfo itemChange = instance.itemchange;
        if (itemChange != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(itemChange, dest);
            Write(itemChange, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A null list writes nothing, and an empty list also writes nothing. Otherwise each
        // element gets its own field-4 header, so three prize items produce three separate
        // length-delimited entries.
        List<PrizeShowItem> list = instance.prize_show_item;
        if (list != null)
        {
            foreach (var prizeItem in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                token = ProtoWriter.StartSubItem(prizeItem, dest);
                Write(prizeItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Written only when non-zero, so a response with a `real_wipe_count` of 0 decodes with the
        // field left at its default.
        int realWipeCount = instance.real_wipe_count;
        if (realWipeCount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(realWipeCount, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a wipeout response with the same merge and append rules as the reward response
    /// reader, plus the int32 in field 5.
    /// </summary>
    static C2SFiveTrialWipeoutResponse Read(C2SFiveTrialWipeoutResponse instance, ProtoReader source)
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
                            instance = new C2SFiveTrialWipeoutResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        PlayerProfile token = instance.profile;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        PlayerProfile subitem = Read(token, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (subitem != null) instance.profile = subitem;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialWipeoutResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        FiveTrialInfo token = instance.five_trial_info;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        FiveTrialInfo subitem = Read(token, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (subitem != null) instance.five_trial_info = subitem;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialWipeoutResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        ItemChangeInfo token = instance.itemchange;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        ItemChangeInfo subitem = Read(token, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (subitem != null) instance.itemchange = subitem;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialWipeoutResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // As in the reward reader, an existing `prize_show_item` list is reused,
                        // so entries are appended after its current contents.
                        List<PrizeShowItem> list = instance.prize_show_item ?? new List<PrizeShowItem>();
                        int fieldNo = source.FieldNumber;
                        do
                        {
                            SubItemToken itemToken = ProtoReader.StartSubItem(source);
                            PrizeShowItem item = Read((PrizeShowItem)null, source);
                            ProtoReader.EndSubItem(itemToken, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNo));
                    }
                    continue;
                // A repeated field 5 leaves the last value read, because each occurrence assigns
                // over the previous one.
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFiveTrialWipeoutResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        fieldNumber = source.ReadInt32();
                        instance.real_wipe_count = fieldNumber; continue;
                    }
            }
            if (instance == null)
            {
                instance = new C2SFiveTrialWipeoutResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFiveTrialWipeoutResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a frame log request whose only known field, number 1, is a nested `FrameLogItem`.
    /// When `frame_log` is null, only extension data is written.
    /// </summary>
    static void Write(C2SFrameLogRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFrameLogRequest)) ThrowUnexpectedSubtype(typeof(C2SFrameLogRequest), instance.GetType());
        SubItemToken token;
        FrameLogItem frameLog = instance.frame_log;
        if (frameLog != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(frameLog, dest);
            Write(frameLog, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a frame log request and merges field 1 into any `FrameLogItem` already attached to
    /// the instance.
    /// </summary>
    static C2SFrameLogRequest Read(C2SFrameLogRequest instance, ProtoReader source)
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
                            instance = new C2SFrameLogRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        FrameLogItem token = instance.frame_log;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        FrameLogItem subitem = Read(token, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (subitem != null) instance.frame_log = subitem;
                        continue;
                    }
            }
            if (instance == null)
            {
                instance = new C2SFrameLogRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFrameLogRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// This response has no known fields, so its encoding consists only of any previously captured
    /// extension data.
    /// </summary>
    static void Write(C2SFrameLogResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFrameLogResponse)) ThrowUnexpectedSubtype(typeof(C2SFrameLogResponse), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field header is unknown here, so each field is stored as extension data. An empty
    /// message still yields a new instance.
    /// </summary>
    static C2SFrameLogResponse Read(C2SFrameLogResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new C2SFrameLogResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFrameLogResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a request to add a user to the block list as a zigzag-encoded 64-bit user id and an
    /// optional nickname string.
    /// </summary>
    static void Write(C2SFriendAddBlackRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendAddBlackRequest)) ThrowUnexpectedSubtype(typeof(C2SFriendAddBlackRequest), instance.GetType());
        long token = instance.user_id;
        if (token != 0L)
        {
            // `SignedVariant` applies zigzag encoding, so small negative ids stay short. For
            // example, -1 encodes as 1, 1 encodes as 2 and -2 encodes as 3. The reader must use
            // the same encoding.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(token, dest);
        }
        string nickname = instance.nickname;
        // Both null and empty nicknames are skipped, so a reader cannot tell the two apart. Both
        // leave `nickname` at its default.
        if (nickname != null && nickname != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the block-list request. The user id is decoded as zigzag to match its writer, and
    /// the nickname is a length-delimited string.
    /// </summary>
    static C2SFriendAddBlackRequest Read(C2SFriendAddBlackRequest instance, ProtoReader source)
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
                            instance = new C2SFriendAddBlackRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The hint switches the next integer read to zigzag decoding. Without it,
                        // an encoded 3 would be returned as 3 instead of -2.
                        source.Hint(WireType.SignedVariant);
                        long num = source.ReadInt64();
                        instance.user_id = num; continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFriendAddBlackRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string nickname = source.ReadString();
                        // A null result from `ReadString` leaves any existing nickname in place.
                        if (nickname != null) instance.nickname = nickname; continue;
                    }
            }
            if (instance == null)
            {
                instance = new C2SFriendAddBlackRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFriendAddBlackRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Has no known fields, so only captured extension data is written.
    /// </summary>
    static void Write(C2SFriendAddBlackResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendAddBlackResponse)) ThrowUnexpectedSubtype(typeof(C2SFriendAddBlackResponse), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field read here goes to extension data, and an empty message yields a new instance.
    /// </summary>
    static C2SFriendAddBlackResponse Read(C2SFriendAddBlackResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new C2SFriendAddBlackResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFriendAddBlackResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a friend add request with the same wire layout as the block-list request: a zigzag
    /// int64 in field 1 and a non-empty string in field 2.
    /// </summary>
    static void Write(C2SFriendAddRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendAddRequest)) ThrowUnexpectedSubtype(typeof(C2SFriendAddRequest), instance.GetType());
        long token = instance.user_id;
        if (token != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(token, dest);
        }
        string nickname = instance.nickname;
        if (nickname != null && nickname != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the block-list reader. Field 1 is decoded with the zigzag hint, and field 2 is kept
    /// only when `ReadString` returns non-null.
    /// </summary>
    static C2SFriendAddRequest Read(C2SFriendAddRequest instance, ProtoReader source)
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
                            instance = new C2SFriendAddRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The zigzag hint must match the `SignedVariant` header the writer emits
                        // for `user_id`.
                        source.Hint(WireType.SignedVariant);
                        long num = source.ReadInt64();
                        instance.user_id = num; continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new C2SFriendAddRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string nickname = source.ReadString();
                        if (nickname != null) instance.nickname = nickname; continue;
                    }
            }
            if (instance == null)
            {
                instance = new C2SFriendAddRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFriendAddRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Has no known fields, so the output is only captured extension data.
    /// </summary>
    static void Write(C2SFriendAddResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendAddResponse)) ThrowUnexpectedSubtype(typeof(C2SFriendAddResponse), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each field read is kept as extension data for re-emission by the matching `Write`.
    /// </summary>
    static C2SFriendAddResponse Read(C2SFriendAddResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new C2SFriendAddResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFriendAddResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Has no fields of its own, so the message is empty unless extension data was captured
    /// earlier.
    /// </summary>
    static void Write(C2SFriendInvitedListRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendInvitedListRequest)) ThrowUnexpectedSubtype(typeof(C2SFriendInvitedListRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each incoming field is kept as extension data, and empty input produces a new instance.
    /// </summary>
    static C2SFriendInvitedListRequest Read(C2SFriendInvitedListRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new C2SFriendInvitedListRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFriendInvitedListRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes the list of inviters as repeated field 1, with one length-delimited `FriendInfo`
    /// sub-item per list entry in list order.
    /// </summary>
    static void Write(C2SFriendInvitedListResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendInvitedListResponse)) ThrowUnexpectedSubtype(typeof(C2SFriendInvitedListResponse), instance.GetType());
        SubItemToken token;
        List<FriendInfo> list = instance.inviter_infos;
        if (list != null)
        {
            // Element order on the wire follows list order, and the reader appends entries in that
            // same order.
            foreach (var inviter in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(inviter, dest);
                Write(inviter, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the inviter list by appending each field-1 sub-item as a new `FriendInfo`.
    /// Non-field-1 headers go to extension data.
    /// </summary>
    static C2SFriendInvitedListResponse Read(C2SFriendInvitedListResponse instance, ProtoReader source)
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
                            instance = new C2SFriendInvitedListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Consecutive field-1 entries are read in the inner loop. A field-1 entry
                        // that appears after an unrelated field re-enters this case and is
                        // appended to the reused list.
                        List<FriendInfo> list = instance.inviter_infos ?? new List<FriendInfo>();
                        int fieldNo = source.FieldNumber;
                        do
                        {
                            SubItemToken itemToken = ProtoReader.StartSubItem(source);
                            FriendInfo item = Read((FriendInfo)null, source);
                            ProtoReader.EndSubItem(itemToken, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNo));
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new C2SFriendInvitedListResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFriendInvitedListResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Has no known fields, so only extension data is written.
    /// </summary>
    static void Write(C2SFriendListRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendListRequest)) ThrowUnexpectedSubtype(typeof(C2SFriendListRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Any fields present are stored as extension data, and empty input still returns a new
    /// instance.
    /// </summary>
    static C2SFriendListRequest Read(C2SFriendListRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new C2SFriendListRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SFriendListRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes the friend list response: repeated `FriendInfo` in field 1, an optional bool in
    /// field 2, and repeated `BlackInfo` in field 3, written in that order.
    /// </summary>
    static void Write(C2SFriendListResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SFriendListResponse)) ThrowUnexpectedSubtype(typeof(C2SFriendListResponse), instance.GetType());
        SubItemToken token;
        List<FriendInfo> list = instance.friend_infos;
        if (list != null)
        {
            foreach (var friend in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(friend, dest);
                Write(friend, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Only true is written, as a varint with value 1. False produces no bytes, so a reader
        // sees `rejection` as absent and keeps its default.
        bool rejection = instance.rejection;
        if (rejection)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(rejection, dest);
        }
        // Block-list entries follow the friend entries and the flag. Each `BlackInfo` gets its own
        // field-3 header and length-delimited sub-item, and a null list contributes nothing.
        List<BlackInfo> blackList = instance.black_infos;
        if (blackList != null)
        {
            foreach (var black in blackList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                token = ProtoWriter.StartSubItem(black, dest);
                Write(black, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
