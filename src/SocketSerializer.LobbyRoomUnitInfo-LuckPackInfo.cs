/*
 * Decodes and encodes several protocol message classes with protobuf-net's low-level ProtoReader
 * and ProtoWriter, as one part of a partial TypeModel. Each Read overload reads field headers
 * until the current message or sub-item ends. It creates the target object on the first header it
 * sees, branches on the field number, and hands unknown fields to the object's extension store.
 * Each Write overload rejects derived types, emits fields in ascending number order while skipping
 * zero, null and empty values, and ends with the stored extension data. Nested lists are written
 * and read as length-delimited sub-items by calling the overload for the element type, so outer
 * and inner methods must agree on field numbers and wire types.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Fills value from the fields of one message, or fills a new instance when value is null. The
    /// list readers in this class pass null for each fresh element. The object is created at the
    /// first header so NoteObject registers it with the reader before any field is stored. It is
    /// created again after the loop, so a message with zero headers still yields an instance rather
    /// than null.
    /// </summary>
    private static protocol.LobbyRoomUnitInfo Read(protocol.LobbyRoomUnitInfo value, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order. A scalar field that appears twice is
        // simply assigned twice, so the last one wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                // room_id is read as a plain varint with no zigzag hint, unlike leader_id and
                // start_fight_at, so the sender must encode it the same plain way.
                long longValue = source.ReadInt64();
                value.room_id = longValue;
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.match_id = intValue;
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.status = intValue;
                continue;
            }
            if (field == 4)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                // The hint makes the reader treat a varint for this field as zigzag-encoded, so
                // wire value 3 decodes to -2 and wire value 4 decodes to 2. Without the hint, the
                // same bytes would read as 3 and 4.
                source.Hint(WireType.SignedVariant);
                long longValue = source.ReadInt64();
                value.leader_id = longValue;
                continue;
            }
            if (field == 5)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                // ReadString is followed by a null check, so leader_nickname is replaced only by a
                // non-null string. An empty string on the wire still assigns "".
                string text = source.ReadString();
                if (text != null)
                {
                    value.leader_nickname = text;
                }
                continue;
            }
            if (field == 6)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                // members_info elements arrive as one length-delimited sub-item per element. When
                // the field is null, a new local list is used to collect the elements.
                List<protocol.MatchmakingMemberInfo> list = value.members_info;
                if (list == null)
                {
                    list = new List<protocol.MatchmakingMemberInfo>();
                }
                // The current field number is kept so the do/while can consume every directly
                // following header with that same number in one pass. For example, three adjacent
                // field-6 entries give three Add calls and a single trip through this branch. A
                // run split by other fields re-enters this branch later.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<protocol.MatchmakingMemberInfo> target = list;
                    // StartSubItem limits the reader to this element's length, so the nested Read
                    // stops at the element's end. EndSubItem checks the token and moves past the
                    // element. The two calls must stay paired around the nested read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The null cast selects the MatchmakingMemberInfo overload and makes it build
                    // a fresh element instead of filling an existing one.
                    protocol.MatchmakingMemberInfo matchmakingMemberInfo = Read((protocol.MatchmakingMemberInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(matchmakingMemberInfo);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 7)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.fight_score_limit = intValue;
                continue;
            }
            if (field == 8)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                long longValue = source.ReadInt64();
                value.create_time = longValue;
                continue;
            }
            if (field == 9)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.level = intValue;
                continue;
            }
            if (field == 10)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.force_limit_on = intValue;
                continue;
            }
            if (field == 11)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.can_watch = intValue;
                continue;
            }
            if (field == 12)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                string text = source.ReadString();
                if (text != null)
                {
                    value.room_name = text;
                }
                continue;
            }
            if (field == 13)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    // is_locked is carried as an int read with ReadInt32, not as a boolean. Any
                    // non-zero value is stored as it arrives.
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.is_locked = intValue;
                continue;
            }
            if (field == 14)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                string text = source.ReadString();
                if (text != null)
                {
                    value.password = text;
                }
                continue;
            }
            if (field == 15)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.watcher_nubmer = intValue;
                continue;
            }
            if (field == 16)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.heat_nubmer = intValue;
                continue;
            }
            if (field == 17)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.rank = intValue;
                continue;
            }
            if (field == 18)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                // start_fight_at uses the same zigzag hint as leader_id, so a negative time such
                // as -1 arrives as wire value 1 and decodes back to -1.
                source.Hint(WireType.SignedVariant);
                long longValue = source.ReadInt64();
                value.start_fight_at = longValue;
                continue;
            }
            if (field == 19)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                // Field 19 is the only boolean here. ReadBoolean decodes a varint, where 0 gives
                // false and 1 gives true.
                bool flag = source.ReadBoolean();
                value.is_match_create = flag;
                continue;
            }
            if (field == 20)
            {
                if (value == null)
                {
                    protocol.LobbyRoomUnitInfo created;
                    ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                    value = created;
                }
                int intValue = source.ReadInt32();
                value.only_invite = intValue;
                continue;
            }
            // Any field number not handled above, such as 21, is kept as raw extension data on the
            // object rather than dropped. The object is created first because the extension data
            // needs a target.
            if (value == null)
            {
                protocol.LobbyRoomUnitInfo created;
                ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        // This is reached with value still null only when the caller passed null and the message
        // had no fields at all.
        if (value == null)
        {
            protocol.LobbyRoomUnitInfo created;
            ProtoReader.NoteObject(created = new protocol.LobbyRoomUnitInfo(), source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// value must be non-null, because GetType is called on it before anything else. The exact-type
    /// check throws through ThrowUnexpectedSubtype for any subclass of LoopLoginConfig.
    /// </summary>
    private static void Write(protocol.LoopLoginConfig value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protocol.LoopLoginConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LoopLoginConfig), value.GetType());
        }
        // Each reward is written with its own field-1 string header, so a list of two rewards
        // gives two entries on the wire. A null list and an empty list both write nothing, and the
        // reader cannot tell those two cases apart.
        List<string> list = value.rewards;
        if (list != null)
        {
            foreach (string current in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(current, dest);
            }
        }
        string time = value.time;
        // time is omitted when null or empty. The reader then leaves time at whatever the new
        // instance holds.
        if (time != null && time != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(time, dest);
        }
        // Extension data collected by Read is appended after the known fields, so unknown fields
        // survive a decode and re-encode.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// This reader mirrors the Write above: field 1 collects reward strings, field 2 sets time, and
    /// any other field becomes extension data.
    /// </summary>
    private static protocol.LoopLoginConfig Read(protocol.LoopLoginConfig value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    protocol.LoopLoginConfig created;
                    ProtoReader.NoteObject(created = new protocol.LoopLoginConfig(), source);
                    value = created;
                }
                List<string> list = value.rewards;
                if (list == null)
                {
                    list = new List<string>();
                }
                // Strings are length-delimited on their own, so unlike the message lists no
                // sub-item token is needed. The do/while reads each adjacent field-1 string
                // directly.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each ReadString result is added as read, with no null or empty check, unlike
                    // the time field below.
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    protocol.LoopLoginConfig created;
                    ProtoReader.NoteObject(created = new protocol.LoopLoginConfig(), source);
                    value = created;
                }
                string text = source.ReadString();
                if (text != null)
                {
                    value.time = text;
                }
                continue;
            }
            // Unknown fields are preserved on the object, so the Write above can emit them again
            // through AppendExtensionData.
            if (value == null)
            {
                protocol.LoopLoginConfig created;
                ProtoReader.NoteObject(created = new protocol.LoopLoginConfig(), source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        // An empty LoopLoginConfig body still produces an instance, so a caller never receives
        // null.
        if (value == null)
        {
            protocol.LoopLoginConfig created;
            ProtoReader.NoteObject(created = new protocol.LoopLoginConfig(), source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes lottery_type and lottery_state as plain varints when they are non-zero. It then
    /// writes every lottery_item as a field-3 sub-item, followed by any extension data.
    /// </summary>
    private static void Write(protocol.LotteryInfo value, ProtoWriter dest) {
        if (value.GetType() != typeof(protocol.LotteryInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LotteryInfo), value.GetType());
        }
        int lotteryType = value.lottery_type;
        // Zero is skipped, so the receiver sees no field and keeps its own value. A negative int
        // is still written as a plain varint, which takes ten bytes on the wire.
        if (lotteryType != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lotteryType, dest);
        }
        int lotteryState = value.lottery_state;
        if (lotteryState != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lotteryState, dest);
        }
        List<protocol.LotteryItem> lotteryItems = value.lottery_item;
        if (lotteryItems != null) {
            List<protocol.LotteryItem> items = lotteryItems;
            // Each item goes inside a length-delimited block: StartSubItem opens it, the
            // LotteryItem overload below writes the body, and EndSubItem closes it and fixes the
            // length. The three calls must stay in this order. A null list writes no field 3 at
            // all.
            foreach (protocol.LotteryItem item in items) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// number holds the int fields' values and also the saved field number in the list branch. Each
    /// use assigns it before reading it.
    /// </summary>
    private static protocol.LotteryInfo Read(protocol.LotteryInfo value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                if (value == null) {
                    protocol.LotteryInfo created = new protocol.LotteryInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.lottery_type = number;
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    protocol.LotteryInfo created = new protocol.LotteryInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.lottery_state = number;
                continue;
            }
            if (field == 3) {
                if (value == null) {
                    protocol.LotteryInfo created = new protocol.LotteryInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<protocol.LotteryItem> lotteryItems = value.lottery_item;
                if (lotteryItems == null) {
                    lotteryItems = new List<protocol.LotteryItem>();
                }
                // The field number is saved so TryReadFieldHeader consumes only adjacent field-3
                // headers. Any other header is left for the outer loop.
                number = source.FieldNumber;
                do {
                    List<protocol.LotteryItem> target = lotteryItems;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the LotteryItem reader below create a new element for
                    // each sub-item.
                    protocol.LotteryItem item = Read((protocol.LotteryItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                } while (source.TryReadFieldHeader(number));
                continue;
            }
            if (value == null) {
                protocol.LotteryInfo created = new protocol.LotteryInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // Field numbers other than 1 to 3 are stored as extension data instead of being
            // skipped.
            source.AppendExtensionData(value);
        }
        // An empty LotteryInfo message, for example one whose type and state were both 0 and whose
        // list was null when written, still returns a new instance.
        if (value == null) {
            protocol.LotteryInfo created = new protocol.LotteryInfo();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// LotteryItem is the element type that LotteryInfo writes inside field-3 sub-items. Its body
    /// holds only type and prize.
    /// </summary>
    private static void Write(protocol.LotteryItem value, ProtoWriter dest) {
        if (value.GetType() != typeof(protocol.LotteryItem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LotteryItem), value.GetType());
        }
        int type = value.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        string prize = value.prize;
        // prize.Equals("") is the same empty check that LoopLoginConfig makes with != "", so null
        // and "" are both omitted.
        if (prize != null && !prize.Equals("")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(prize, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// This reader runs once per field-3 sub-item of LotteryInfo, always with value null from that
    /// caller. It stops at the sub-item's end because ReadFieldHeader returns 0 there.
    /// </summary>
    private static protocol.LotteryItem Read(protocol.LotteryItem value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    protocol.LotteryItem created = new protocol.LotteryItem();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                int type = source.ReadInt32();
                value.type = type;
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    protocol.LotteryItem created = new protocol.LotteryItem();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                string text = source.ReadString();
                // A null string leaves prize untouched. On a fresh element, that leaves whatever
                // the constructor set.
                if (text != null) {
                    value.prize = text;
                }
                continue;
            }
            if (value == null) {
                protocol.LotteryItem created = new protocol.LotteryItem();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        // An item written with type 0 and prize null or empty has an empty body. It still reads
        // back as a new instance, so the list keeps one entry per written item.
        if (value == null) {
            protocol.LotteryItem created = new protocol.LotteryItem();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The message has a single repeated field: each select_info entry becomes a field-1 sub-item
    /// whose body is written by the Item overload below.
    /// </summary>
    private static void Write(protocol.LotterySelectInfo value, ProtoWriter dest) {
        if (value.GetType() != typeof(protocol.LotterySelectInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LotterySelectInfo), value.GetType());
        }
        List<protocol.LotterySelectInfo.Item> selectInfo = value.select_info;
        if (selectInfo != null) {
            List<protocol.LotterySelectInfo.Item> items = selectInfo;
            foreach (protocol.LotterySelectInfo.Item item in items) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on the element's static type, LotterySelectInfo.Item, picks
                // the nested Item writer, not this method.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// This reader collects field-1 sub-items through the Item reader below and treats every other
    /// field number as extension data.
    /// </summary>
    private static protocol.LotterySelectInfo Read(protocol.LotterySelectInfo value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    protocol.LotterySelectInfo created = new protocol.LotterySelectInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<protocol.LotterySelectInfo.Item> selectInfo = value.select_info;
                if (selectInfo == null) {
                    selectInfo = new List<protocol.LotterySelectInfo.Item>();
                }
                // The field number is saved so that adjacent field-1 entries are read in one
                // do/while pass. Non-adjacent runs come back through this branch.
                int fieldNumber = source.FieldNumber;
                do {
                    List<protocol.LotterySelectInfo.Item> target = selectInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The null cast chooses the Item overload and asks it for a brand-new element
                    // for each sub-item.
                    protocol.LotterySelectInfo.Item item = Read((protocol.LotterySelectInfo.Item)null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null) {
                protocol.LotterySelectInfo created = new protocol.LotterySelectInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        if (value == null) {
            protocol.LotterySelectInfo created = new protocol.LotterySelectInfo();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes index and count only when they are non-zero. An Item with index 0 and count 0
    /// therefore produces a zero-length sub-item, which still counts as one element.
    /// </summary>
    private static void Write(protocol.LotterySelectInfo.Item value, ProtoWriter dest) {
        if (value.GetType() != typeof(protocol.LotterySelectInfo.Item)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LotterySelectInfo.Item), value.GetType());
        }
        int index = value.index;
        if (index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(index, dest);
        }
        int count = value.count;
        // count, like index, is a plain varint. A negative count would be written as a ten-byte
        // varint rather than zigzag-encoded.
        if (count != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(count, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// This reader is called with null for each select_info element. It reads index and count until
    /// the sub-item ends.
    /// </summary>
    private static protocol.LotterySelectInfo.Item Read(protocol.LotterySelectInfo.Item value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                if (value == null) {
                    protocol.LotterySelectInfo.Item created = new protocol.LotterySelectInfo.Item();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.index = number;
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    protocol.LotterySelectInfo.Item created = new protocol.LotterySelectInfo.Item();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.count = number;
                continue;
            }
            if (value == null) {
                protocol.LotterySelectInfo.Item created = new protocol.LotterySelectInfo.Item();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // Unknown fields inside an element are kept on that element's own extension data, not
            // on the outer LotterySelectInfo.
            source.AppendExtensionData(value);
        }
        // This is reached with value null when the sub-item was empty, for example when the Item
        // was written with index and count both 0. Returning a new instance ensures the caller
        // still adds an element for it.
        if (value == null) {
            protocol.LotterySelectInfo.Item created = new protocol.LotterySelectInfo.Item();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the LuckPackInfo fields in order 1 to 11, each omitted at its default. The ints are
    /// omitted at 0, the strings when null or empty, and the list when null. The items list is
    /// written between main_view_icon and title_img, following its field number.
    /// </summary>
    private static void Write(protocol.LuckPackInfo value, ProtoWriter dest) {
        if (value.GetType() != typeof(protocol.LuckPackInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LuckPackInfo), value.GetType());
        }
        int luckId = value.luck_id;
        if (luckId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(luckId, dest);
        }
        int type = value.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        string title = value.title;
        // title, desc, bg, sprite, main_view_icon and title_img all use the same rule: a null or
        // empty string writes no header.
        if (title != null && !title.Equals("")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(title, dest);
        }
        string desc = value.desc;
        if (desc != null && !desc.Equals("")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(desc, dest);
        }
        string bg = value.bg;
        if (bg != null && !bg.Equals("")) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(bg, dest);
        }
        string sprite = value.sprite;
        if (sprite != null && !sprite.Equals("")) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(sprite, dest);
        }
        int discount = value.discount;
        if (discount != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(discount, dest);
        }
        // endtime is written with WriteInt64 as a plain varint without zigzag, matching the
        // unhinted ReadInt64 in Read below. A value of 0 is omitted.
        long endTime = value.endtime;
        if (endTime != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(endTime, dest);
        }
        string main_view_icon = value.main_view_icon;
        if (main_view_icon != null && !main_view_icon.Equals("")) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(main_view_icon, dest);
        }
        // Each element of items is written as a field-10 length-delimited sub-item. Its body comes
        // from the overload for LuckPackInfo.Item.
        List<protocol.LuckPackInfo.Item> packItems = value.items;
        if (packItems != null) {
            List<protocol.LuckPackInfo.Item> items = packItems;
            foreach (protocol.LuckPackInfo.Item item in items) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // The element's static type makes this call resolve to the LuckPackInfo.Item
                // overload, so it does not recurse into this method.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // title_img uses field 11, after the items list, so on the wire it follows every item
        // sub-item. The reader accepts any order anyway.
        string title_img = value.title_img;
        if (title_img != null && !title_img.Equals("")) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(title_img, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the Write above, field for field. The object is created on the first header, and
    /// unknown numbers go to extension data.
    /// </summary>
    private static protocol.LuckPackInfo Read(protocol.LuckPackInfo value, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // number serves fields 1, 2 and 7 as the int value, and field 10 as the saved
                // field number.
                number = source.ReadInt32();
                value.luck_id = number;
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.type = number;
                continue;
            }
            if (field == 3) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Each string branch assigns only a non-null result. An explicit "" on the wire
                // still replaces the field.
                string text = source.ReadString();
                if (text != null) {
                    value.title = text;
                }
                continue;
            }
            if (field == 4) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                string text2 = source.ReadString();
                if (text2 != null) {
                    value.desc = text2;
                }
                continue;
            }
            if (field == 5) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                string text3 = source.ReadString();
                if (text3 != null) {
                    value.bg = text3;
                }
                continue;
            }
            if (field == 6) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                string text4 = source.ReadString();
                if (text4 != null) {
                    value.sprite = text4;
                }
                continue;
            }
            if (field == 7) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.discount = number;
                continue;
            }
            if (field == 8) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // endtime is read as a plain varint with no hint, matching the WriteInt64 in the
                // Write above.
                long endTime = source.ReadInt64();
                value.endtime = endTime;
                continue;
            }
            if (field == 9) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                string text5 = source.ReadString();
                if (text5 != null) {
                    value.main_view_icon = text5;
                }
                continue;
            }
            if (field == 10) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<protocol.LuckPackInfo.Item> packItems = value.items;
                if (packItems == null) {
                    packItems = new List<protocol.LuckPackInfo.Item>();
                }
                // The saved field number lets TryReadFieldHeader consume every directly following
                // field-10 header in this one branch.
                number = source.FieldNumber;
                do {
                    List<protocol.LuckPackInfo.Item> target = packItems;
                    // The token bounds the reader to one item's bytes, so the nested Read cannot
                    // run into the next field. EndSubItem must follow the nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The null argument makes the LuckPackInfo.Item reader create each element
                    // anew.
                    protocol.LuckPackInfo.Item item = Read((protocol.LuckPackInfo.Item)null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                } while (source.TryReadFieldHeader(number));
                continue;
            }
            if (field == 11) {
                if (value == null) {
                    protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                string text6 = source.ReadString();
                if (text6 != null) {
                    value.title_img = text6;
                }
                continue;
            }
            // Field numbers above 11, or other numbers not handled here, are stored as extension
            // data so that Write can append them again.
            if (value == null) {
                protocol.LuckPackInfo created = new protocol.LuckPackInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        // A LuckPackInfo whose fields were all at their defaults when written has an empty body.
        // It still reads back as a new, non-null instance.
        if (value == null) {
            protocol.LuckPackInfo created = new protocol.LuckPackInfo();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
}
