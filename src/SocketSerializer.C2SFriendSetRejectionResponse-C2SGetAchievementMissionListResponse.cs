/*
 * Converts a group of protocol message types to and from the protobuf wire format by hand, field
 * by field, as part of a protobuf-net TypeModel. Each Write overload checks the exact runtime
 * type, emits only non-default fields with their field number and wire type, then re-emits any
 * unknown fields kept on the message. Each Read overload loops over field headers until the
 * current message or sub-item ends, creating the instance on the first field and routing
 * unrecognised fields into extension data. Nested messages are framed with StartSubItem/EndSubItem
 * and handed to the matching overload, so a Write and its Read must agree on every field number
 * and wire type.
 */
using global::System;
using global::System.IO;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes the single int field as field 1, varint. For example, rejection = 5 gives the tag
    /// byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x05. A value of 0 writes nothing, and the reader
    /// then leaves the default of 0 in place, so the round trip still holds.
    /// </summary>
    private static void Write(protocol.C2SFriendSetRejectionResponse message, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written, because this routine knows only this type's fields.
        if (message.GetType() != typeof(protocol.C2SFriendSetRejectionResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendSetRejectionResponse), message.GetType());
        }
        int rejection = message.rejection;
        // Zero is the protobuf default, so it is omitted from the stream. A negative value is
        // still written, and a negative int32 varint takes ten bytes on the wire.
        if (rejection != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rejection, writer);
        }
        // Re-emits fields that an earlier Read kept as extension data, so unknown fields survive a
        // read-then-write round trip. It runs after the known fields, so those fields come first
        // in the output.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges fields into the given instance, or into a new one if it is null, and never returns
    /// null. An empty stream or sub-item still yields a fresh default instance.
    /// </summary>
    private static protocol.C2SFriendSetRejectionResponse Read(protocol.C2SFriendSetRejectionResponse message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. That ends the
        // loop without reading past the enclosing boundary.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field has actually arrived. NoteObject then
            // registers it with the reader before any of its fields are filled in.
            if (message == null)
            {
                message = new protocol.C2SFriendSetRejectionResponse();
                ProtoReader.NoteObject(message, reader);
            }
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins. This matches protobuf's rule for singular scalars.
            if (field == 1)
            {
                message.rejection = reader.ReadInt32();
            }
            else
            {
                // Any other field number is copied into the message's extension data instead of
                // being skipped. This is what lets the matching Write re-emit it unchanged.
                reader.AppendExtensionData(message);
            }
        }
        // This path is reached only when the stream held no fields at all. It keeps the method's
        // promise of returning an instance.
        if (message == null)
        {
            message = new protocol.C2SFriendSetRejectionResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// The message has no known fields of its own, so only retained extension data is written. An
    /// instance with no extension data produces zero bytes.
    /// </summary>
    private static void Write(protocol.C2SFriendWatchInfoRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SFriendWatchInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendWatchInfoRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Each field header that arrives is unknown to this type, so all of them go to extension data.
    /// The loop exists only to preserve those fields and to reach the end of the message.
    /// </summary>
    private static protocol.C2SFriendWatchInfoRequest Read(protocol.C2SFriendWatchInfoRequest message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SFriendWatchInfoRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new protocol.C2SFriendWatchInfoRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes each element of all_watchs as its own field-1 entry rather than as one packed block.
    /// A null list and an empty list both write nothing.
    /// </summary>
    private static void Write(protocol.C2SFriendWatchInfoResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SFriendWatchInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendWatchInfoResponse), message.GetType());
        }
        List<protocol.WatchInfo> watches = message.all_watchs;
        if (watches != null)
        {
            foreach (protocol.WatchInfo watch in watches)
            {
                // WireType.String is the length-delimited wire type, so the tag byte is 0x0A ((1
                // << 3) | 2). StartSubItem reserves the length prefix, and EndSubItem fills it in
                // once the nested Write has produced the element's bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(watch, writer);
                Write(watch, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a run of consecutive field-1 entries in one pass. Entries that appear later, separated
    /// by other fields, are handled by another pass through the outer loop.
    /// </summary>
    private static protocol.C2SFriendWatchInfoResponse Read(protocol.C2SFriendWatchInfoResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SFriendWatchInfoResponse();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                List<protocol.WatchInfo> watches = message.all_watchs;
                if (watches == null)
                {
                    watches = new List<protocol.WatchInfo>();
                }
                // The field number is saved so the do/while below can keep consuming entries while
                // the next header carries the same number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read into a new instance (null is passed) and not merged
                    // with an existing one. Every field-1 entry therefore adds exactly one
                    // element.
                    protocol.WatchInfo watch = Read((protocol.WatchInfo)null, reader);
                    // EndSubItem checks that the nested read stopped exactly at the sub-item's
                    // length boundary before the outer reader continues.
                    ProtoReader.EndSubItem(token, reader);
                    watches.Add(watch);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new protocol.C2SFriendWatchInfoResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Single varint field 1 holding item_template_id. It follows the same zero-omission rule as
    /// the other single-int messages here.
    /// </summary>
    private static void Write(protocol.C2SGateItemActiveRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGateItemActiveRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGateItemActiveRequest), message.GetType());
        }
        int itemTemplateId = message.item_template_id;
        if (itemTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static protocol.C2SGateItemActiveRequest Read(protocol.C2SGateItemActiveRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGateItemActiveRequest();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                message.item_template_id = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new protocol.C2SGateItemActiveRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same layout as the request above, but it reads and writes template_id. Both types put their
    /// only field at number 1.
    /// </summary>
    private static void Write(protocol.C2SGateItemActRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGateItemActRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGateItemActRequest), message.GetType());
        }
        int templateId = message.template_id;
        if (templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static protocol.C2SGateItemActRequest Read(protocol.C2SGateItemActRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGateItemActRequest();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                message.template_id = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new protocol.C2SGateItemActRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes three optional nested messages as fields 1 to 3 and one int as field 4, in that
    /// order. A null nested object and a zero int are both left out.
    /// </summary>
    private static void Write(protocol.C2SGateItemActResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGateItemActResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGateItemActResponse), message.GetType());
        }
        // One token variable is reused because each sub-item is opened and closed before the next
        // begins. Sub-items here never overlap.
        SubItemToken token;
        protocol.GateItemInfo gateInfo = message.gate_info;
        if (gateInfo != null)
        {
            // Length-delimited field 2 gives tag byte 0x12 and field 3 gives 0x1A, each followed
            // by a length prefix and the nested message bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(gateInfo, writer);
            Write(gateInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(itemChange, writer);
            Write(itemChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.PlayerProfile profile = message.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 4 is a varint, so its tag byte is 0x20 ((4 << 3) | 0).
        int isAllConvert = message.is_all_convert;
        if (isAllConvert != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isAllConvert, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Nested fields are merged: the current value is passed to the nested Read. If a nested field
    /// appears twice, its fields combine into one object instead of the second occurrence replacing
    /// the first.
    /// </summary>
    private static protocol.C2SGateItemActResponse Read(protocol.C2SGateItemActResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGateItemActResponse();
                ProtoReader.NoteObject(message, reader);
            }
            SubItemToken token;
            switch (field)
            {
                case 1:
                {
                    // The existing nested object, which may be null, becomes the merge target for
                    // the nested reader.
                    protocol.GateItemInfo existing = message.gate_info;
                    token = ProtoReader.StartSubItem(reader);
                    protocol.GateItemInfo gateInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The property is assigned only when a non-null result comes back. Otherwise
                    // the value already on the message stays as it was.
                    if (gateInfo != null)
                    {
                        message.gate_info = gateInfo;
                    }
                    break;
                }
                case 2:
                {
                    protocol.ItemChangeInfo existing = message.itemchange;
                    token = ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo itemChange = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (itemChange != null)
                    {
                        message.itemchange = itemChange;
                    }
                    break;
                }
                case 3:
                {
                    protocol.PlayerProfile existing = message.profile;
                    token = ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile profile = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (profile != null)
                    {
                        message.profile = profile;
                    }
                    break;
                }
                // A plain varint, so no sub-item framing is needed. A repeated occurrence
                // overwrites the earlier value.
                case 4:
                    message.is_all_convert = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new protocol.C2SGateItemActResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Two independent varint fields, 1 and 2, each omitted when zero. For example, item 7 and eff
    /// 0 produce only the bytes 08 07.
    /// </summary>
    private static void Write(protocol.C2SGateItemEffLevelUpRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGateItemEffLevelUpRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGateItemEffLevelUpRequest), message.GetType());
        }
        int itemTemplateId = message.item_template_id;
        if (itemTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTemplateId, writer);
        }
        int effTemplateId = message.eff_template_id;
        if (effTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(effTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The switch maps each field number to its property. Any number other than 1 or 2 falls into
    /// extension data.
    /// </summary>
    private static protocol.C2SGateItemEffLevelUpRequest Read(protocol.C2SGateItemEffLevelUpRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGateItemEffLevelUpRequest();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.item_template_id = reader.ReadInt32();
                    break;
                case 2:
                    message.eff_template_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new protocol.C2SGateItemEffLevelUpRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Mixes a scalar field 1 with repeated nested field 2. The scalar is always written before the
    /// list, but the reader accepts them in any order.
    /// </summary>
    private static void Write(protocol.C2SGateItemLevelUpRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGateItemLevelUpRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGateItemLevelUpRequest), message.GetType());
        }
        int itemTemplateId = message.item_template_id;
        if (itemTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTemplateId, writer);
        }
        // Each ItemInfo becomes its own length-delimited field-2 entry, with tag byte 0x12.
        List<protocol.ItemInfo> items = message.item_list;
        if (items != null)
        {
            foreach (protocol.ItemInfo item in items)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads item_template_id and runs of item_list entries. A header for field 2 starts a batch
    /// that ends at the first header with a different number.
    /// </summary>
    private static protocol.C2SGateItemLevelUpRequest Read(protocol.C2SGateItemLevelUpRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGateItemLevelUpRequest();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.item_template_id = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<protocol.ItemInfo> items = message.item_list;
                    if (items == null)
                    {
                        items = new List<protocol.ItemInfo>();
                    }
                    // The number is captured before the loop because TryReadFieldHeader compares
                    // against it for every following element.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the ItemInfo reader build a new element instead of
                        // merging into an earlier one.
                        protocol.ItemInfo item = Read((protocol.ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new protocol.C2SGateItemLevelUpRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same single-field layout as the level-up request's first field: item_template_id as varint
    /// field 1.
    /// </summary>
    private static void Write(protocol.C2SGateItemStarUpRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGateItemStarUpRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGateItemStarUpRequest), message.GetType());
        }
        int itemTemplateId = message.item_template_id;
        if (itemTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static protocol.C2SGateItemStarUpRequest Read(protocol.C2SGateItemStarUpRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGateItemStarUpRequest();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                message.item_template_id = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new protocol.C2SGateItemStarUpRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// No known fields, so the encoded form is empty unless extension data was kept from an earlier
    /// read.
    /// </summary>
    private static void Write(protocol.C2SGetAccessoryInfoRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGetAccessoryInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetAccessoryInfoRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static protocol.C2SGetAccessoryInfoRequest Read(protocol.C2SGetAccessoryInfoRequest message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGetAccessoryInfoRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new protocol.C2SGetAccessoryInfoRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a repeated nested list at field 1, then two counters at fields 2 and 3. Counters with
    /// a value of 0 are left out.
    /// </summary>
    private static void Write(protocol.C2SGetAccessoryInfoResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGetAccessoryInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetAccessoryInfoResponse), message.GetType());
        }
        List<protocol.AccessoryInfo> accessories = message.accessorylist;
        if (accessories != null)
        {
            foreach (protocol.AccessoryInfo accessory in accessories)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(accessory, writer);
                Write(accessory, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // today_refines and today_smelts are written as separate varints. For example, 3 and 0
        // produce 10 03 and nothing for field 3.
        int todayRefines = message.today_refines;
        if (todayRefines != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(todayRefines, writer);
        }
        int todaySmelts = message.today_smelts;
        if (todaySmelts != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(todaySmelts, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Accepts fields in any order. Field 1 entries are gathered in consecutive runs, and the two
    /// counters take the last value seen.
    /// </summary>
    private static protocol.C2SGetAccessoryInfoResponse Read(protocol.C2SGetAccessoryInfoResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGetAccessoryInfoResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<protocol.AccessoryInfo> accessories = message.accessorylist;
                    if (accessories == null)
                    {
                        accessories = new List<protocol.AccessoryInfo>();
                    }
                    // The captured field number bounds the run of accessory entries read by the
                    // loop below.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.AccessoryInfo accessory = Read((protocol.AccessoryInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        accessories.Add(accessory);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    message.today_refines = reader.ReadInt32();
                    break;
                case 3:
                    message.today_smelts = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new protocol.C2SGetAccessoryInfoResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// An empty request type: only unknown fields, if any were kept, reach the output.
    /// </summary>
    private static void Write(protocol.C2SGetAccountBindRewardRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGetAccountBindRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetAccountBindRewardRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// With no known fields, every header is sent to extension data. The result is always a
    /// non-null instance.
    /// </summary>
    private static protocol.C2SGetAccountBindRewardRequest Read(protocol.C2SGetAccountBindRewardRequest message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGetAccountBindRewardRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new protocol.C2SGetAccountBindRewardRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Another empty request type, with the same extension-only Write as the ones above.
    /// </summary>
    private static void Write(protocol.C2SGetAchievementMissionListRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGetAchievementMissionListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetAchievementMissionListRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Returns a new instance when the stream is empty, otherwise one whose unknown fields are kept
    /// for re-emission.
    /// </summary>
    private static protocol.C2SGetAchievementMissionListRequest Read(protocol.C2SGetAchievementMissionListRequest message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new protocol.C2SGetAchievementMissionListRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new protocol.C2SGetAchievementMissionListRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a repeated nested list at field 1, then a repeated int list at field 2. A null list
    /// writes nothing for its field.
    /// </summary>
    private static void Write(protocol.C2SGetAchievementMissionListResponse message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SGetAchievementMissionListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetAchievementMissionListResponse), message.GetType());
        }
        List<protocol.MissionInfo> missions = message.missions;
        if (missions != null)
        {
            foreach (protocol.MissionInfo mission in missions)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(mission, writer);
                Write(mission, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The ids are written unpacked, with one field header per value instead of a single
        // length-delimited block.
        List<int> doneMissionIds = message.done_mission_ids;
        if (doneMissionIds != null)
        {
            foreach (int missionId in doneMissionIds)
            {
                // Each id costs a tag byte 0x10 plus its varint. For example, ids 3 and 300 give
                // 10 03 10 AC 02.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(missionId, writer);
            }
        }
        // Extension data goes last, after both lists, which matches the order used by every other
        // Write in this class.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
