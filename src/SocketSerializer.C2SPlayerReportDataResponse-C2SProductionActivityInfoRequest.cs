public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one C2SPlayerReportDataResponse field by field, writing a field only when it
    /// holds a non-default value and then appending any unknown fields kept from an earlier read,
    /// so a message read and written again keeps its unrecognized data.
    /// </summary>
    private static void Write(global::protocol.C2SPlayerReportDataResponse instance, ProtoBuf.ProtoWriter writer)
    {

        // Only the exact declared type is accepted, because this writer knows only that type's
        // fields and would silently drop the extra state of a subclass; any other runtime type
        // throws before anything reaches the writer.
        if (instance.GetType() != typeof(global::protocol.C2SPlayerReportDataResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayerReportDataResponse), instance.GetType());
        }
        // A null profile writes nothing, so the reader later leaves its own profile untouched
        // instead of clearing it.
        global::protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            // Field 1 uses the length-delimited wire type, so its header is (1 << 3) | 2 = 0x0A,
            // and the nested message follows behind a length prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must stay paired around the nested Write call, because
            // the token tracks where the length prefix of this sub-message belongs; if they are
            // left unbalanced, every later field is misframed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Zero counts are skipped, so a gift_count of 0 produces no bytes at all, and on reading
        // the field keeps whatever value the target object already had; a value of 7 is written as
        // header 0x10 ((2 << 3) | 0) followed by the varint 0x07.
        int gift_count = instance.gift_count;
        if (gift_count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gift_count, writer);
        }
        int response = instance.response;
        if (response != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(response, writer);
        }
        // Only true is emitted for boolean fields, so false and absent look the same on the wire.
        bool activity_notify = instance.activity_notify;
        if (activity_notify)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(activity_notify, writer);
        }
        bool season_treasure_notify = instance.season_treasure_notify;
        if (season_treasure_notify)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(season_treasure_notify, writer);
        }
        int season = instance.season;
        if (season != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(season, writer);
        }

        // Unknown fields stored on the instance are written after all known fields, whatever their
        // original position in the input was.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields until the reader reports no more headers, either at the end of the stream or at
    /// the end of the enclosing sub-message. If the caller passes an existing instance, the data is
    /// merged into it; otherwise an instance is created on the first field. The same object is
    /// returned.
    /// </summary>
    private static global::protocol.C2SPlayerReportDataResponse Read(global::protocol.C2SPlayerReportDataResponse instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; fields
        // may arrive in any order and may repeat, and the last scalar value read wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily and registered with NoteObject before any
                    // field is set, so reference tracking in the reader sees it before any nested
                    // data is read.
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    // The existing profile is passed in, so a second field-1 block merges into the
                    // profile built from the first one instead of replacing it.
                    global::protocol.PlayerProfile profile = instance.profile; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.PlayerProfile newProfile = Read(profile, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The profile is assigned only when the nested read returns an object, so a
                    // null result never clears a profile that is already present.
                    global::protocol.PlayerProfile value = newProfile; if (value != null) { instance.profile = value; }
                    continue;
                case 2:
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.gift_count = reader.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.response = reader.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.activity_notify = reader.ReadBoolean();
                    continue;
                case 5:
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.season_treasure_notify = reader.ReadBoolean();
                    continue;
                case 6:
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.season = reader.ReadInt32();
                    continue;
                // Field numbers this message does not know are stored as extension data, so a
                // later Write can send them back out rather than dropping them.
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        // With empty input no field creates the instance, so this last check makes sure a
        // non-null, default-valued object is always returned.
        if (instance == null) { var n = new global::protocol.C2SPlayerReportDataResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// The ping request carries a single integer in field 1, written only when it is non-zero.
    /// </summary>
    private static void Write(global::protocol.C2SPlayerReportPingRequest instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayerReportPingRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayerReportPingRequest), instance.GetType());
        }
        int ping = instance.ping;
        if (ping != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(ping, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reading follows the same lazy-create pattern: only field 1 maps to ping, and every other
    /// field number goes into extension data.
    /// </summary>
    private static global::protocol.C2SPlayerReportPingRequest Read(global::protocol.C2SPlayerReportPingRequest instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportPingRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.ping = reader.ReadInt32();
                    continue;
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayerReportPingRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayerReportPingRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// The response writes average_ping under field number 2, not 1, so its field numbers do not
    /// match those of the request.
    /// </summary>
    private static void Write(global::protocol.C2SPlayerReportPingResponse instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayerReportPingResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayerReportPingResponse), instance.GetType());
        }
        int average_ping = instance.average_ping;
        if (average_ping != 0)
        {
            // Header byte here is (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(average_ping, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads average_ping from field 2; a field 1 arriving here is not a known field and ends up in
    /// extension data like any other unknown number.
    /// </summary>
    private static global::protocol.C2SPlayerReportPingResponse Read(global::protocol.C2SPlayerReportPingResponse instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Only field number 2 maps to average_ping; this must agree with the number used
                // in Write above, or values will round-trip into extension data instead.
                case 2:
                    if (instance == null) { var n = new global::protocol.C2SPlayerReportPingResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.average_ping = reader.ReadInt32();
                    continue;
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayerReportPingResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayerReportPingResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// The tips request declares no fields, so its output consists only of any extension data the
    /// instance carries, and a fresh instance produces zero bytes.
    /// </summary>
    private static void Write(global::protocol.C2SPlayerTipsInfoRequest instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayerTipsInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayerTipsInfoRequest), instance.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field read here falls to the default branch and is kept as extension data; an empty
    /// input still yields a new instance.
    /// </summary>
    private static global::protocol.C2SPlayerTipsInfoRequest Read(global::protocol.C2SPlayerTipsInfoRequest instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // With no known fields, the switch has only this branch, and the instance is
                // created on the first field seen.
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayerTipsInfoRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayerTipsInfoRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// Writes a repeated bool list, a repeated BuddyAttribute list and an optional ItemChangeInfo,
    /// in field order 1, 2, 3.
    /// </summary>
    private static void Write(global::protocol.C2SPlayerTipsInfoResponse instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayerTipsInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayerTipsInfoResponse), instance.GetType());
        }
        // A null list and an empty list both produce no output, so the reader cannot tell them
        // apart.
        global::System.Collections.Generic.List<bool> tips = instance.tips;
        if (tips != null)
        {
            // Booleans are written unpacked, each entry carrying its own field-1 header; a list of
            // [true, false] gives 0x08 0x01 0x08 0x00, and unlike the singular bool fields, false
            // entries are kept so the positions within the list are preserved.
            foreach (bool value in tips)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        // Each BuddyAttribute becomes its own length-delimited field-2 entry; the list order is
        // the wire order.
        global::System.Collections.Generic.List<global::protocol.BuddyAttribute> buddyattr = instance.buddyattr;
        if (buddyattr != null)
        {
            foreach (global::protocol.BuddyAttribute subItem in buddyattr)
            {

                // Header plus the length-prefixed sub-message must be written for each element,
                // since the reader rebuilds one object for each field-2 block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A null itemchange writes nothing, and the reader then leaves its existing value in
        // place.
        global::protocol.ItemChangeInfo itemchange = instance.itemchange;
        if (itemchange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            Write(itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the three fields, accepting the bool list in either packed or unpacked form, building
    /// a new object for each list element and merging the nested ItemChangeInfo into any object
    /// already present.
    /// </summary>
    private static global::protocol.C2SPlayerTipsInfoResponse Read(global::protocol.C2SPlayerTipsInfoResponse instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { var n = new global::protocol.C2SPlayerTipsInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        global::System.Collections.Generic.List<bool> value = instance.tips;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<bool>();
                        }
                        // A length-delimited wire type means the sender packed all the booleans
                        // into one block; any other wire type means each boolean came with its own
                        // header.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // The current field number is saved so that TryReadFieldHeader
                            // consumes the next header only when it is the same field; a run of
                            // consecutive field-1 entries is read in one pass, and a later,
                            // separate run enters this case again.
                            int fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                value.Add(reader.ReadBoolean());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            // The packed block is opened as a sub-item so its length bounds the
                            // inner loop.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue keeps returning true until the packed block's length is
                            // used up; for example, a block of length 3 holding 01 00 01 yields
                            // true, false, true.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                value.Add(reader.ReadBoolean());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }

                    continue;
                // Each element is read with a null seed, so every field-2 block becomes a new
                // BuddyAttribute rather than merging into a previous one.
                case 2:
                    if (instance == null) { var n = new global::protocol.C2SPlayerTipsInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        global::System.Collections.Generic.List<global::protocol.BuddyAttribute> value = instance.buddyattr;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<global::protocol.BuddyAttribute>();
                        }
                        // Consecutive field-2 blocks are consumed in this do-while, and the loop
                        // stops at the first header with a different number, which the outer loop
                        // then handles.
                        int fieldNumber2 = reader.FieldNumber; do { global::System.Collections.Generic.List<global::protocol.BuddyAttribute> items = value; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.BuddyAttribute newItem = Read((global::protocol.BuddyAttribute)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(newItem); } while (reader.TryReadFieldHeader(fieldNumber2));
                    }

                    continue;
                // Unlike the list fields, field 3 merges into the existing itemchange, and the new
                // object replaces it only when it is not null.
                case 3:
                    if (instance == null) { var n = new global::protocol.C2SPlayerTipsInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        global::protocol.ItemChangeInfo itemchange = instance.itemchange; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.ItemChangeInfo newValue = Read(itemchange, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::protocol.ItemChangeInfo value = newValue; if (value != null) { instance.itemchange = value; }
                    }

                    continue;
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayerTipsInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayerTipsInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// Writes two integer fields, play_id (1) and index (2), omitting either one when it is zero,
    /// so an index of 0 is not sent and reads back as the target's current value.
    /// </summary>
    private static void Write(global::protocol.C2SPlayPeriodActivityBuyItemRequest instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayPeriodActivityBuyItemRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayPeriodActivityBuyItemRequest), instance.GetType());
        }
        int play_id = instance.play_id;
        if (play_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(play_id, writer);
        }
        int index = instance.index;
        if (index != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Each of the two known fields is a plain varint read; repeated occurrences overwrite, so the
    /// last value in the stream is the one kept.
    /// </summary>
    private static global::protocol.C2SPlayPeriodActivityBuyItemRequest Read(global::protocol.C2SPlayPeriodActivityBuyItemRequest instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.play_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    instance.index = reader.ReadInt32();
                    continue;
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// Writes two optional nested messages followed by two repeated message lists, each list
    /// element framed as its own length-delimited entry under fields 3 and 4.
    /// </summary>
    private static void Write(global::protocol.C2SPlayPeriodActivityBuyItemResponse instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayPeriodActivityBuyItemResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayPeriodActivityBuyItemResponse), instance.GetType());
        }
        global::protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.ItemChangeInfo itemchange = instance.itemchange;
        if (itemchange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            Write(itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
        if (prize_show_item != null)
        {
            // Prize items are written in list order, one field-3 block per element.
            foreach (global::protocol.PrizeShowItem subItem in prize_show_item)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The same PlayPeriodActivityInfo writer is used here and in
        // C2SPlayPeriodActivityInfoResponse, but under field number 4 here and field number 2
        // there.
        global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo> play_period_activity_infos = instance.play_period_activity_infos;
        if (play_period_activity_infos != null)
        {
            foreach (global::protocol.PlayPeriodActivityInfo subItem in play_period_activity_infos)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Singular message fields 1 and 2 merge into the objects already present, while list fields 3
    /// and 4 build a fresh element for each block received.
    /// </summary>
    private static global::protocol.C2SPlayPeriodActivityBuyItemResponse Read(global::protocol.C2SPlayPeriodActivityBuyItemResponse instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        // The current profile is passed to Read so that repeated field-1 blocks
                        // accumulate into one profile object.
                        global::protocol.PlayerProfile profile = instance.profile; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.PlayerProfile newProfile = Read(profile, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::protocol.PlayerProfile value = newProfile; if (value != null) { instance.profile = value; }
                    }
                    continue;
                case 2:
                    if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        // The same merge rule applies to itemchange: the existing value is kept
                        // when the nested read returns null.
                        global::protocol.ItemChangeInfo itemchange = instance.itemchange; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.ItemChangeInfo newitemchange = Read(itemchange, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::protocol.ItemChangeInfo value = newitemchange; if (value != null) { instance.itemchange = value; }
                    }

                    continue;
                case 3:
                    if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        global::System.Collections.Generic.List<global::protocol.PrizeShowItem> value = instance.prize_show_item;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
                        }
                        // Reads consecutive field-3 blocks into new PrizeShowItem objects, one for
                        // each block, in wire order.
                        int fieldNumber2 = reader.FieldNumber; do { global::System.Collections.Generic.List<global::protocol.PrizeShowItem> items = value; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.PrizeShowItem newItem = Read((global::protocol.PrizeShowItem)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(newItem); } while (reader.TryReadFieldHeader(fieldNumber2));
                    }

                    continue;
                case 4:
                    if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo> value = instance.play_period_activity_infos;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo>();
                        }
                        // Same loop for field 4; a different header between runs ends this loop,
                        // and a later field-4 run re-enters the case.
                        int fieldNumber2 = reader.FieldNumber; do { global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo> items = value; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.PlayPeriodActivityInfo newItem = Read((global::protocol.PlayPeriodActivityInfo)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(newItem); } while (reader.TryReadFieldHeader(fieldNumber2));
                    }

                    continue;
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityBuyItemResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// The request has no declared fields, so only stored extension data is written.
    /// </summary>
    private static void Write(global::protocol.C2SPlayPeriodActivityInfoRequest instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayPeriodActivityInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayPeriodActivityInfoRequest), instance.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// All incoming fields are unknown to this type and are kept as extension data.
    /// </summary>
    private static global::protocol.C2SPlayPeriodActivityInfoRequest Read(global::protocol.C2SPlayPeriodActivityInfoRequest instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityInfoRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityInfoRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// The only known field is the activity list, under field number 2; nothing is written for
    /// field 1.
    /// </summary>
    private static void Write(global::protocol.C2SPlayPeriodActivityInfoResponse instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SPlayPeriodActivityInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SPlayPeriodActivityInfoResponse), instance.GetType());
        }
        global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo> play_period_activity_infos = instance.play_period_activity_infos;
        if (play_period_activity_infos != null)
        {
            foreach (global::protocol.PlayPeriodActivityInfo subItem in play_period_activity_infos)
            {

                // Each activity entry gets its own field-2 header and length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Rebuilds the activity list from field 2; any other number, including 1, is kept as extension
    /// data.
    /// </summary>
    private static global::protocol.C2SPlayPeriodActivityInfoResponse Read(global::protocol.C2SPlayPeriodActivityInfoResponse instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2:
                    if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                    {
                        global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo> value = instance.play_period_activity_infos;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo>();
                        }
                        // Each consecutive field-2 block is read with a null seed into a new
                        // PlayPeriodActivityInfo and added in order.
                        int fieldNumber2 = reader.FieldNumber; do { global::System.Collections.Generic.List<global::protocol.PlayPeriodActivityInfo> items = value; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::protocol.PlayPeriodActivityInfo newItem = Read((global::protocol.PlayPeriodActivityInfo)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(newItem); } while (reader.TryReadFieldHeader(fieldNumber2));
                    }

                    continue;
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        if (instance == null) { var n = new global::protocol.C2SPlayPeriodActivityInfoResponse(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }

    /// <summary>
    /// The production request also declares no fields, so an instance without extension data
    /// serializes to nothing.
    /// </summary>
    private static void Write(global::protocol.C2SProductionActivityInfoRequest instance, ProtoBuf.ProtoWriter writer)
    {

        if (instance.GetType() != typeof(global::protocol.C2SProductionActivityInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SProductionActivityInfoRequest), instance.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field lands in extension data, and the instance is created on the first one.
    /// </summary>
    private static global::protocol.C2SProductionActivityInfoRequest Read(global::protocol.C2SProductionActivityInfoRequest instance, ProtoBuf.ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (instance == null) { var n = new global::protocol.C2SProductionActivityInfoRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }
                        reader.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        // Empty input still returns a new registered instance rather than null.
        if (instance == null) { var n = new global::protocol.C2SProductionActivityInfoRequest(); ProtoBuf.ProtoReader.NoteObject(n, reader); instance = n; }

        return instance;
    }
}
