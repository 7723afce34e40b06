/*
 * Encodes and decodes a group of protocol messages in protobuf wire format, as one part of a
 * partial TypeModel class. Each Write emits only fields that are set, and each Read loops over
 * field headers until the reader reports the end of the current message. Nested messages and list
 * elements are handled by calling the Write or Read overload for their own type, so these methods
 * recurse through the message tree. Every such call sits between StartSubItem and EndSubItem, and
 * those two calls must stay paired. Unknown field numbers are kept as extension data in Read and
 * are written back at the end of Write.
 */
#pragma warning disable CS0612, CS0618, CS1591
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Security;
using global::System.Reflection.Emit;


public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from source into value, or into a new S2CNoticeNtf if value is null. The
    /// instance is created on the first field read, or at the end if no field was read, so the
    /// result is never null.
    /// </summary>
    private static global::protocol.S2CNoticeNtf Read(global::protocol.S2CNoticeNtf value,  global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number and is reused by the repeated case to remember which
        // number the run of list elements belongs to.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. A field number that appears more than once is handled again by the same
        // case.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each case repeats this lazy creation because any field may come first.
                    // NoteObject registers the new instance with the reader right after it is
                    // constructed, before any of its fields are filled.
                    if (value == null)
                    {
                        value = new global::protocol.S2CNoticeNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    // A plain varint read. If field 1 appears twice, the later value overwrites
                    // the earlier one.
                    value.notice_id = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::protocol.S2CNoticeNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    string msg = source.ReadString();
                    // A null result leaves the existing msg unchanged rather than clearing it.
                    if (msg != null) value.msg = msg;
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::protocol.S2CNoticeNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Elements are appended to the existing language_items list when there is one;
                    // otherwise a new list is made locally.
                    List<protocol.NoticeLanguageItem> list = value.language_items;
                    if (list == null) list = new List<protocol.NoticeLanguageItem>();
                    // The number of the header just read is captured so the do/while loop
                    // continues only while the next header carries this same number. For example,
                    // two field-3 entries in a row are read in one pass, but a field-3 entry after
                    // a field-1 entry comes back through this case.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element is a length-prefixed nested message. StartSubItem limits
                        // reading to that length, so the inner Read stops at the element's end and
                        // not at the end of the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the inner Read build a new element rather than merge
                        // into an existing one.
                        protocol.NoticeLanguageItem item = Read((protocol.NoticeLanguageItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CNoticeNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Unknown fields are stored on the message as extension data instead of being
                    // dropped, so they can be written out again by AppendExtensionData.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty payload still yields an instance with default field values, so callers never
        // receive null from this method.
        if (value == null)
        {
            value = new global::protocol.S2CNoticeNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the message as field 1 (profile), field 2 (itemchange) and field 3 (prize_show_item,
    /// repeated), skipping null members, followed by any stored extension data.
    /// </summary>
    private static void Write(global::protocol.S2COpenServerFundDirectBuyNtf value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
        // before anything is written.
        if (value.GetType() != typeof(global::protocol.S2COpenServerFundDirectBuyNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2COpenServerFundDirectBuyNtf), value.GetType());
            // A null nested message is left out of the output entirely, so the reader keeps
            // whatever that member already holds.
            if (value.profile != null)
            {
                // WireType.String means length-delimited. StartSubItem reserves room for the
                // length, and EndSubItem fills it in once the nested Write has finished.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken writeToken = ProtoWriter.StartSubItem(value.profile, dest);
                Write(value.profile, dest);
                ProtoWriter.EndSubItem(writeToken, dest);
            }
        if (value.itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            SubItemToken writeToken = ProtoWriter.StartSubItem(value.itemchange, dest);
            Write(value.itemchange, dest);
            ProtoWriter.EndSubItem(writeToken, dest);
        }
        if (value.prize_show_item != null)
        {
            // Repeated messages are not packed. Each element gets its own field-3 header and
            // length prefix, so a list of three items writes three headers and an empty list
            // writes nothing.
            List<protocol.PrizeShowItem> list = value.prize_show_item;
            for (int i = 0; i < list.Count; i++)
            {
                protocol.PrizeShowItem item = list[i];
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                SubItemToken writeToken = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        // Extension data collected by an earlier Read is appended after the known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Merges into value or a new instance, following the same lazy-creation and end-of-message
    /// rules as the other Read methods here.
    /// </summary>
    private static global::protocol.S2COpenServerFundDirectBuyNtf Read(global::protocol.S2COpenServerFundDirectBuyNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2COpenServerFundDirectBuyNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The nested profile is read inside its own length-bounded sub-item. An
                    // existing profile is passed in, so a repeated field 1 merges into it instead
                    // of replacing it.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var readValue = Read(value.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    // The member is assigned only when the nested Read returned something, so an
                    // existing profile is not set to null.
                    if (readValue != null) value.profile = readValue;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::protocol.S2COpenServerFundDirectBuyNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Same merge pattern as profile: the current itemchange, if any, is passed in
                    // and receives the decoded fields.
                    var itemchange = Read(value.itemchange, source);
                    ProtoReader.EndSubItem(token2, source);
                    if (itemchange != null) value.itemchange = itemchange;
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::protocol.S2COpenServerFundDirectBuyNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    List<protocol.PrizeShowItem> list = value.prize_show_item;
                    if (list == null) list = new List<protocol.PrizeShowItem>();
                    // The list loop follows the same rules as in the other repeated cases:
                    // consecutive field-3 entries are consumed here, and a later non-consecutive
                    // one comes back through this case.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        // A null target makes each PrizeShowItem a new object; elements are
                        // appended in wire order.
                        protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, source);
                        ProtoReader.EndSubItem(token3, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2COpenServerFundDirectBuyNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2COpenServerFundDirectBuyNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes missions as repeated field 1 and activationInfo as field 3. Field number 2 is not
    /// used by this message.
    /// </summary>
    private static void Write(global::protocol.S2CPeriodMissionListNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CPeriodMissionListNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CPeriodMissionListNtf), value.GetType());
            if (value.missions != null)
            {
                List<protocol.MissionInfo> list = value.missions;
                // One header and one length-delimited sub-item per mission, in list order; a null
                // list and an empty list both produce no field-1 entries.
                for (int i = 0; i < list.Count; i++)
                {
                    protocol.MissionInfo item = list[i];
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken writeToken = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(writeToken, dest);
                }
            }
        if (value.activationInfo != null)
        {
            // activationInfo goes out under field number 3, and Read expects it there.
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            SubItemToken writeToken = ProtoWriter.StartSubItem(value.activationInfo, dest);
            Write(value.activationInfo, dest);
            ProtoWriter.EndSubItem(writeToken, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields 1 and 3. A field-2 entry has no case here, so it falls to default and is kept
    /// as extension data.
    /// </summary>
    private static global::protocol.S2CPeriodMissionListNtf Read(global::protocol.S2CPeriodMissionListNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CPeriodMissionListNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    List<protocol.MissionInfo> list = value.missions;
                    if (list == null) list = new List<protocol.MissionInfo>();
                    // FieldNumber is 1 at this point. Consecutive mission entries are read in one
                    // pass, and other field numbers end the do/while.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        protocol.MissionInfo item = Read((protocol.MissionInfo)null, source);
                        ProtoReader.EndSubItem(token1, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::protocol.S2CPeriodMissionListNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Merges into the existing activationInfo when one is present; otherwise the
                    // nested Read creates it.
                    var readValue = Read(value.activationInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readValue != null) value.activationInfo = readValue;
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CPeriodMissionListNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CPeriodMissionListNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the single nested mission as field 1 when it is not null, followed by extension data.
    /// </summary>
    private static void Write(global::protocol.S2CPeriodMissionStatusNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CPeriodMissionStatusNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CPeriodMissionStatusNtf), value.GetType());
            if (value.mission != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken writeToken = ProtoWriter.StartSubItem(value.mission, dest);
                Write(value.mission, dest);
                ProtoWriter.EndSubItem(writeToken, dest);
            }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes field 1 into the mission member and sends every other field number to extension
    /// data.
    /// </summary>
    private static global::protocol.S2CPeriodMissionStatusNtf Read(global::protocol.S2CPeriodMissionStatusNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CPeriodMissionStatusNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // If field 1 repeats, the second occurrence merges into the mission read from
                    // the first.
                    var readValue = Read(value.mission, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readValue != null) value.mission = readValue;
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CPeriodMissionStatusNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CPeriodMissionStatusNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes profile as field 1 and drop_item as field 2, each as a length-delimited nested
    /// message, and leaves out members that are null.
    /// </summary>
    private static void Write(global::protocol.S2CPickDropItemNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CPickDropItemNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CPickDropItemNtf), value.GetType());
            if (value.profile != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken writeToken = ProtoWriter.StartSubItem(value.profile, dest);
                Write(value.profile, dest);
                ProtoWriter.EndSubItem(writeToken, dest);
            }
        if (value.drop_item != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            SubItemToken writeToken = ProtoWriter.StartSubItem(value.drop_item, dest);
            Write(value.drop_item, dest);
            ProtoWriter.EndSubItem(writeToken, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes profile and drop_item by merging into any values already present on the target.
    /// </summary>
    private static global::protocol.S2CPickDropItemNtf Read(global::protocol.S2CPickDropItemNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CPickDropItemNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var readValue = Read(value.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readValue != null) value.profile = readValue;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::protocol.S2CPickDropItemNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // The nested Read for drop_item runs inside its own sub-item bounds, so it
                    // cannot read past this field's length.
                    var dropItem = Read(value.drop_item, source);
                    ProtoReader.EndSubItem(token2, source);
                    if (dropItem != null) value.drop_item = dropItem;
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CPickDropItemNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CPickDropItemNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the single nested profile as field 1 when it is not null.
    /// </summary>
    private static void Write(global::protocol.S2CPlayerProfileNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CPlayerProfileNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CPlayerProfileNtf), value.GetType());
            if (value.profile != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken writeToken = ProtoWriter.StartSubItem(value.profile, dest);
                Write(value.profile, dest);
                ProtoWriter.EndSubItem(writeToken, dest);
            }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes field 1 into profile and keeps every other field number as extension data.
    /// </summary>
    private static global::protocol.S2CPlayerProfileNtf Read(global::protocol.S2CPlayerProfileNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CPlayerProfileNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current profile is passed in, so data read into an existing instance
                    // merges rather than replaces.
                    var readValue = Read(value.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readValue != null) value.profile = readValue;
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CPlayerProfileNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CPlayerProfileNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes nick_name as a string in field 1 and player_id as a zigzag varint in field 2, leaving
    /// out default values.
    /// </summary>
    private static void Write(global::protocol.S2CQuitGuildNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CQuitGuildNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CQuitGuildNtf), value.GetType());
        // Both a null and an empty nick_name are left out, so an empty name is not written and the
        // reader keeps its existing value for that member.
        if(value.nick_name != null && value.nick_name != "")
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(value.nick_name, dest);
        }
        // A player_id of 0 is not written, so zero and absent look the same on the wire.
        if (value.player_id != default(long))
        {
            // SignedVariant uses zigzag encoding, which keeps small negative numbers short: 0
            // becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(value.player_id, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes nick_name from field 1 and a zigzag-encoded player_id from field 2.
    /// </summary>
    private static global::protocol.S2CQuitGuildNtf Read(global::protocol.S2CQuitGuildNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CQuitGuildNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    string nickName = source.ReadString();
                    if (nickName != null) value.nick_name = nickName;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::protocol.S2CQuitGuildNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The hint must come before ReadInt64 so the varint is decoded as zigzag.
                    // Without it, a wire value of 1 would read back as 1 instead of -1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value.player_id = source.ReadInt64();
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CQuitGuildNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CQuitGuildNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes each recent teamer as its own field-1 length-delimited entry, with no packing of the
    /// list.
    /// </summary>
    private static void Write(global::protocol.S2CRecentTeamersResponse value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CRecentTeamersResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CRecentTeamersResponse), value.GetType());
            if (value.recent_teamers != null)
            {
                List<protocol.RecentTeamer> list = value.recent_teamers;
                for (int i = 0; i < list.Count; i++)
                {
                    protocol.RecentTeamer item = list[i];
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken writeToken = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(writeToken, dest);
                }
            }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes repeated field 1 into RecentTeamer objects, one sub-item per element.
    /// </summary>
    private static global::protocol.S2CRecentTeamersResponse Read(global::protocol.S2CRecentTeamersResponse value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CRecentTeamersResponse();
                        ProtoReader.NoteObject(value, source);
                    }
                    List<protocol.RecentTeamer> list = value.recent_teamers;
                    if (list == null) list = new List<protocol.RecentTeamer>();
                    // The captured number lets the loop consume consecutive field-1 entries in one
                    // pass, while any other field number ends it.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is read into a new object because null is passed as the
                        // target.
                        protocol.RecentTeamer item = Read((protocol.RecentTeamer)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CRecentTeamersResponse();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CRecentTeamersResponse();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the three int members as plain varints in fields 1 to 3, each left out when it equals
    /// 0.
    /// </summary>
    private static void Write(global::protocol.S2CRedPointInfoNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CRedPointInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CRedPointInfoNtf), value.GetType());
        // A value of 0 produces no bytes at all. Decoding such a message leaves red_point_id at
        // whatever the target already held, which is 0 for a new instance.
        if (value.red_point_id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 with WireType.Variant is not zigzag, so a negative value takes the full
            // ten-byte varint form, while small positive values take one byte.
            ProtoWriter.WriteInt32(value.red_point_id, dest);
        }
        if (value.red_type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.red_type, dest);
        }
        if (value.red_param != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.red_param, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes fields 1 to 3 as plain int32 varints, with the last occurrence winning for any
    /// repeated number.
    /// </summary>
    private static global::protocol.S2CRedPointInfoNtf Read(global::protocol.S2CRedPointInfoNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CRedPointInfoNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Field 1 maps to red_point_id, field 2 to red_type and field 3 to red_param,
                    // matching the numbers used by Write.
                    value.red_point_id = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::protocol.S2CRedPointInfoNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.red_type = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::protocol.S2CRedPointInfoNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.red_param = source.ReadInt32();
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CRedPointInfoNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CRedPointInfoNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes only nick_name, as a string in field 1, and leaves it out when null or empty.
    /// </summary>
    private static void Write(global::protocol.S2CRefuseApplyNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CRefuseApplyNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CRefuseApplyNtf), value.GetType());
        if(value.nick_name != null && value.nick_name != "")
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(value.nick_name, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes field 1 as nick_name and keeps every other field number as extension data.
    /// </summary>
    private static global::protocol.S2CRefuseApplyNtf Read(global::protocol.S2CRefuseApplyNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CRefuseApplyNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    string nickName = source.ReadString();
                    // A null read leaves any existing nick_name in place.
                    if (nickName != null) value.nick_name = nickName;
                    break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CRefuseApplyNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new global::protocol.S2CRefuseApplyNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes aids as repeated field 1, one varint per id, each with its own header rather than as
    /// a packed block.
    /// </summary>
    private static void Write(global::protocol.S2CRemoveAchievementNtf value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::protocol.S2CRemoveAchievementNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CRemoveAchievementNtf), value.GetType());
            if (value.aids != null)
            {
                // Each id costs a header byte plus its varint. For example, aids of 5 and 7 are
                // written as 08 05 08 07.
                List<int> list = value.aids;
                for (int i = 0; i < list.Count; i++)
                {
                    int item = list[i];
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes repeated int field 1 and accepts both the packed and the unpacked layout, so it
    /// reads the output of Write as well as packed encodings.
    /// </summary>
    private static global::protocol.S2CRemoveAchievementNtf Read(global::protocol.S2CRemoveAchievementNtf value,  global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::protocol.S2CRemoveAchievementNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    List<int> list = value.aids;
                    if (list == null) list = new List<int>();
                    // Wire type String on an int field means packed: one length prefix followed by
                    // back-to-back varints. For example, 5 and 7 packed are 0A 02 05 07, where 0A
                    // is field 1 with the length-delimited wire type.
                    if (source.WireType == ProtoBuf.WireType.String) // packed
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue returns true while bytes remain inside the packed block, so
                        // each pass reads one varint until the length given by the prefix is used
                        // up.
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list.Add(source.ReadInt32());
                        // EndSubItem closes the packed block so the outer loop resumes at the next
                        // field header after it.
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The unpacked layout uses one header per element, and TryReadFieldHeader
                        // continues only while the next header is also field 1.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // The first ReadInt32 uses the header already read by the outer loop;
                            // each later pass uses the header that TryReadFieldHeader just
                            // consumed.
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                break;
                default:
                {
                    if (value == null)
                    {
                        value = new global::protocol.S2CRemoveAchievementNtf();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Field numbers other than 1 are stored as extension data so a later Write can
                    // emit them again.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty payload returns a new S2CRemoveAchievementNtf instead of null.
        if (value == null)
        {
            value = new global::protocol.S2CRemoveAchievementNtf();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

}

#pragma warning restore CS0612, CS0618, CS1591
