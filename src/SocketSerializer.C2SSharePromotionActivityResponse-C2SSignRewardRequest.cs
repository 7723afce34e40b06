/*
 * Encodes and decodes a group of protocol request and response messages in protobuf wire format,
 * as part of a serializer class deriving from protobuf-net's TypeModel. Each message type has a
 * Write overload and a Read overload. Write emits the fields that are set, in field-number order,
 * then any unknown fields that were preserved earlier. Read loops over field headers until the
 * current message ends, creating the instance on first need. Nested messages and list elements go
 * to the Write and Read overloads for their own types, framed by sub-item tokens so each gets a
 * length prefix. Unknown fields caught in Read's default branch stay on the instance and are
 * written back by Write, so a decode followed by an encode keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every element of share_activity_infos as its own field-1 entry. A null or empty list
    /// produces no bytes at all, and the reader then sees no field 1.
    /// </summary>
    private static void Write(protocol.C2SSharePromotionActivityResponse instance, ProtoWriter writer)
    {
        // Rejects any runtime type other than the exact message type, because this writer only
        // knows that type's fields. ThrowUnexpectedSubtype from the TypeModel base raises the
        // error instead of silently dropping a subclass's extra data.
        if (instance.GetType() != typeof(protocol.C2SSharePromotionActivityResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SSharePromotionActivityResponse), instance.GetType());
        System.Collections.Generic.List<protocol.SharePromotionActivityInfo> __pbn__share_activity_infos = instance.share_activity_infos;
        if (__pbn__share_activity_infos != null)
        {
            System.Collections.Generic.List<protocol.SharePromotionActivityInfo>.Enumerator en1 = __pbn__share_activity_infos.GetEnumerator();
            while (en1.MoveNext())
            {
                SharePromotionActivityInfo item = en1.Current;
                // Each element is a separate length-delimited entry, not a packed block. The
                // header for field 1 with wire type String is (1 << 3) | 2 = 0x0A, and it is
                // repeated before every element, so three elements give three headers.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be handed back to EndSubItem after the nested
                // Write, so the writer can fill in this element's length prefix. The nested Write
                // has to sit between the two calls, and tokens must pair up in that order.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits the unknown fields captured when this instance was read, after all known
        // fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-item. When the caller passes an existing instance, fields are merged into it; with
    /// null, the instance is created on the first field seen.
    /// </summary>
    private static protocol.C2SSharePromotionActivityResponse Read(protocol.C2SSharePromotionActivityResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // NoteObject registers the new instance with the reader right after construction,
                // before any nested reads happen.
                if (instance == null) { instance = new protocol.C2SSharePromotionActivityResponse(); ProtoReader.NoteObject(instance, reader); }
                System.Collections.Generic.List<protocol.SharePromotionActivityInfo> __pbn__share_activity_infos = instance.share_activity_infos;
                if (__pbn__share_activity_infos == null) __pbn__share_activity_infos = new System.Collections.Generic.List<protocol.SharePromotionActivityInfo>();
                {
                    // Keeps the field number that was just read, so the loop below can keep
                    // consuming a run of entries with that same number.
                    int fieldNumber1 = (int)reader.FieldNumber;
                    // The do/while reads at least one element for the header already consumed.
                    // TryReadFieldHeader then consumes the next header only if it matches; any
                    // other number is left for the outer switch. Three back-to-back field-1
                    // entries are read here in one pass, while a field-1 entry that comes after
                    // some other field enters this branch again.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passes null, so each element is decoded without an existing object to
                        // merge into.
                        __pbn__share_activity_infos.Add(Read((SharePromotionActivityInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                }
                break;
            default:
                if (instance == null) { instance = new protocol.C2SSharePromotionActivityResponse(); ProtoReader.NoteObject(instance, reader); }
                // Unknown field numbers are not thrown away but stored on the instance, so the
                // matching Write can emit them again.
                reader.AppendExtensionData(instance);
                break;
        }
        // Reached when the input held no fields at all, for example a zero-length message. The
        // method still returns a new instance, registered with the reader, rather than null.
        if (instance == null) { instance = new protocol.C2SSharePromotionActivityResponse(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes share_activity_id as field 1 and task_id as field 2, each only when non-zero.
    /// Example: share_activity_id = 5 and task_id = 0 encode as the bytes 0x08 0x05, and nothing at
    /// all for task_id.
    /// </summary>
    private static void Write(protocol.C2SSharePromotionActivityRewardRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SSharePromotionActivityRewardRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SSharePromotionActivityRewardRequest), instance.GetType());
        {
            int num;
            // Zero is left out of the output. On reading, a missing field 1 leaves
            // share_activity_id at whatever value the instance already held.
            if ((num = instance.share_activity_id) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 with the Variant wire type stores small positive values in one byte.
                // Under the protobuf standard, a negative int32 takes the full ten-byte varint
                // form.
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            int num;
            if ((num = instance.task_id) != 0)
            {
                // The header for field 2 as a varint is (2 << 3) | 0 = 0x10, so task_id = 7
                // encodes as 0x10 0x07.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads share_activity_id from field 1 and task_id from field 2. If either field appears more
    /// than once, the last value read is the one kept.
    /// </summary>
    private static protocol.C2SSharePromotionActivityRewardRequest Read(protocol.C2SSharePromotionActivityRewardRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardRequest(); ProtoReader.NoteObject(instance, reader); }
                    instance.share_activity_id = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardRequest(); ProtoReader.NoteObject(instance, reader); }
                    instance.task_id = reader.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardRequest(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes profile as field 1 and itemchange as field 2, each only when non-null. It then writes
    /// one field-3 entry per prize_show_item element, and finally any preserved unknown fields.
    /// </summary>
    private static void Write(protocol.C2SSharePromotionActivityRewardResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SSharePromotionActivityRewardResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SSharePromotionActivityRewardResponse), instance.GetType());
        {
            // Copied to a local, so the null check and the nested write both use the same
            // reference.
            protocol.PlayerProfile __pbn__profile = instance.profile;
            if (__pbn__profile != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Nested message framing works like list elements: the sub-item token brackets the
                // nested Write so its byte length can be written before its contents.
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__profile, writer);
                Write(__pbn__profile, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.ItemChangeInfo __pbn__itemchange = instance.itemchange;
            if (__pbn__itemchange != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__itemchange, writer);
                Write(__pbn__itemchange, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A null list is skipped entirely; the elements go out in list order, each under its own
        // field-3 header.
        System.Collections.Generic.List<protocol.PrizeShowItem> __pbn__prize_show_item = instance.prize_show_item;
        if (__pbn__prize_show_item != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator en4 = __pbn__prize_show_item.GetEnumerator();
            while (en4.MoveNext())
            {
                PrizeShowItem item = en4.Current;
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Field 1 and field 2 are merged into any sub-object the instance already holds, field 3 is
    /// read as a run of list elements, and all other fields become extension data.
    /// </summary>
    private static protocol.C2SSharePromotionActivityRewardResponse Read(protocol.C2SSharePromotionActivityRewardResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.PlayerProfile __pbn__profile = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current profile is passed in, so if field 1 appears more than once,
                        // the later occurrence is merged into the object built from the earlier
                        // one instead of starting over.
                        protocol.PlayerProfile newVal = Read(__pbn__profile, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only replaces profile when the nested read returned an object; a null
                        // result leaves the previous value in place.
                        if (newVal != null) instance.profile = newVal;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.ItemChangeInfo __pbn__itemchange = instance.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Same merge-into-existing rule as profile, applied to itemchange for
                        // field 2.
                        protocol.ItemChangeInfo newVal = Read(__pbn__itemchange, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newVal != null) instance.itemchange = newVal;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    System.Collections.Generic.List<protocol.PrizeShowItem> __pbn__prize_show_item = instance.prize_show_item;
                    if (__pbn__prize_show_item == null) __pbn__prize_show_item = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                    {
                        // Same run-of-entries pattern as the share_activity_infos list.
                        // Consecutive field-3 entries are consumed here, and the first header with
                        // a different number goes back to the outer switch.
                        int fieldNumber4 = (int)reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            __pbn__prize_show_item.Add(Read((PrizeShowItem)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                    }
                    break;
                default:
                    if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SSharePromotionActivityRewardResponse(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// This message has no known fields, so only preserved unknown fields are written. A newly
    /// built instance therefore encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SShareRewardRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SShareRewardRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SShareRewardRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field header falls through to the default branch, so every received field is kept as
    /// extension data. An empty input still yields a new, registered instance.
    /// </summary>
    private static protocol.C2SShareRewardRequest Read(protocol.C2SShareRewardRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                default:
                    if (instance == null) { instance = new protocol.C2SShareRewardRequest(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SShareRewardRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Fields 1 to 3 use the same layout as C2SSharePromotionActivityRewardResponse. Field 4 adds
    /// one entry per prize_convert_item element, and fields are always emitted in ascending number
    /// order.
    /// </summary>
    private static void Write(protocol.C2SShareRewardResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SShareRewardResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SShareRewardResponse), instance.GetType());
        {
            protocol.PlayerProfile __pbn__profile = instance.profile;
            if (__pbn__profile != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__profile, writer);
                Write(__pbn__profile, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.ItemChangeInfo __pbn__itemchange = instance.itemchange;
            if (__pbn__itemchange != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__itemchange, writer);
                Write(__pbn__itemchange, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.PrizeShowItem> __pbn__prize_show_item = instance.prize_show_item;
        if (__pbn__prize_show_item != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator en3 = __pbn__prize_show_item.GetEnumerator();
            while (en3.MoveNext())
            {
                PrizeShowItem item = en3.Current;
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // As with prize_show_item, a null list writes nothing, and every element gets its own
        // field-4 header, (4 << 3) | 2 = 0x22.
        System.Collections.Generic.List<protocol.ConvertItem> __pbn__prize_convert_item = instance.prize_convert_item;
        if (__pbn__prize_convert_item != null)
        {
            System.Collections.Generic.List<protocol.ConvertItem>.Enumerator en4 = __pbn__prize_convert_item.GetEnumerator();
            while (en4.MoveNext())
            {
                ConvertItem item = en4.Current;
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the Write above: fields 1 and 2 merge into existing sub-objects, fields 3 and 4 are
    /// read as runs of list elements, and anything else is kept as extension data.
    /// </summary>
    private static protocol.C2SShareRewardResponse Read(protocol.C2SShareRewardResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (instance == null) { instance = new protocol.C2SShareRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.PlayerProfile __pbn__profile = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.PlayerProfile newVal = Read(__pbn__profile, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newVal != null) instance.profile = newVal;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new protocol.C2SShareRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.ItemChangeInfo __pbn__itemchange = instance.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.ItemChangeInfo newVal = Read(__pbn__itemchange, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newVal != null) instance.itemchange = newVal;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new protocol.C2SShareRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    System.Collections.Generic.List<protocol.PrizeShowItem> __pbn__prize_show_item = instance.prize_show_item;
                    if (__pbn__prize_show_item == null) __pbn__prize_show_item = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                    {
                        int fieldNumber4 = (int)reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            __pbn__prize_show_item.Add(Read((PrizeShowItem)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new protocol.C2SShareRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    System.Collections.Generic.List<protocol.ConvertItem> __pbn__prize_convert_item = instance.prize_convert_item;
                    if (__pbn__prize_convert_item == null) __pbn__prize_convert_item = new System.Collections.Generic.List<protocol.ConvertItem>();
                    {
                        // Captures the current field number, which is 4 in this branch, for the
                        // run-continuation check below.
                        int fieldNumber4 = (int)reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each ConvertItem is decoded from null, so elements never share state
                            // with earlier ones.
                            __pbn__prize_convert_item.Add(Read((ConvertItem)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                    }
                    break;
                default:
                    if (instance == null) { instance = new protocol.C2SShareRewardResponse(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SShareRewardResponse(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Like C2SShareRewardRequest, this message has no known fields and writes only preserved
    /// unknown fields.
    /// </summary>
    private static void Write(protocol.C2SSignInfoRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SSignInfoRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SSignInfoRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// All incoming fields land in extension data, and an empty input returns a new instance.
    /// </summary>
    private static protocol.C2SSignInfoRequest Read(protocol.C2SSignInfoRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                default:
                    if (instance == null) { instance = new protocol.C2SSignInfoRequest(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SSignInfoRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes response as field 1 when non-null. Here the SignInfo sits at field 1, while
    /// C2SSignResponse puts a SignInfo at field 4, so the two encodings are not interchangeable.
    /// </summary>
    private static void Write(protocol.C2SSignInfoResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SSignInfoResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SSignInfoResponse), instance.GetType());
        {
            protocol.SignInfo __pbn__response = instance.response;
            if (__pbn__response != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__response, writer);
                Write(__pbn__response, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2SSignInfoResponse Read(protocol.C2SSignInfoResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (instance == null) { instance = new protocol.C2SSignInfoResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.SignInfo __pbn__response = instance.response;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing response is passed in, so a repeated field 1 merges into it
                        // rather than replacing it.
                        protocol.SignInfo newVal = Read(__pbn__response, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newVal != null) instance.response = newVal;
                    }
                    break;
                default:
                    if (instance == null) { instance = new protocol.C2SSignInfoResponse(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SSignInfoResponse(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Another message with no known fields; a newly built instance encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SSignRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SSignRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SSignRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Same all-default pattern: every field becomes extension data, and the method never returns
    /// null.
    /// </summary>
    private static protocol.C2SSignRequest Read(protocol.C2SSignRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                default:
                    if (instance == null) { instance = new protocol.C2SSignRequest(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SSignRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes five fields in number order: profile as 1, itemchange as 2, one entry per
    /// prize_show_item as 3, response as 4, and one entry per prize_convert_item as 5. Null
    /// sub-objects and null lists are skipped.
    /// </summary>
    private static void Write(protocol.C2SSignResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SSignResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SSignResponse), instance.GetType());
        {
            protocol.PlayerProfile __pbn__profile = instance.profile;
            if (__pbn__profile != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__profile, writer);
                Write(__pbn__profile, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.ItemChangeInfo __pbn__itemchange = instance.itemchange;
            if (__pbn__itemchange != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__itemchange, writer);
                Write(__pbn__itemchange, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.PrizeShowItem> __pbn__prize_show_item = instance.prize_show_item;
        if (__pbn__prize_show_item != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator en3 = __pbn__prize_show_item.GetEnumerator();
            while (en3.MoveNext())
            {
                PrizeShowItem item = en3.Current;
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.SignInfo __pbn__response = instance.response;
            if (__pbn__response != null)
            {
                // The header for field 4 with wire type String is (4 << 3) | 2 = 0x22, followed by
                // the nested message's length and its bytes.
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__response, writer);
                Write(__pbn__response, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.ConvertItem> __pbn__prize_convert_item = instance.prize_convert_item;
        if (__pbn__prize_convert_item != null)
        {
            System.Collections.Generic.List<protocol.ConvertItem>.Enumerator en5 = __pbn__prize_convert_item.GetEnumerator();
            while (en5.MoveNext())
            {
                ConvertItem item = en5.Current;
                // Each prize_convert_item element gets its own field-5 header, (5 << 3) | 2 =
                // 0x2A.
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the five fields written above. The single sub-messages at 1, 2 and 4 merge into any
    /// existing object, the lists at 3 and 5 are read as runs of elements, and other numbers go to
    /// extension data.
    /// </summary>
    private static protocol.C2SSignResponse Read(protocol.C2SSignResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (instance == null) { instance = new protocol.C2SSignResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.PlayerProfile __pbn__profile = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.PlayerProfile newVal = Read(__pbn__profile, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newVal != null) instance.profile = newVal;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new protocol.C2SSignResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.ItemChangeInfo __pbn__itemchange = instance.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.ItemChangeInfo newVal = Read(__pbn__itemchange, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newVal != null) instance.itemchange = newVal;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new protocol.C2SSignResponse(); ProtoReader.NoteObject(instance, reader); }
                    System.Collections.Generic.List<protocol.PrizeShowItem> __pbn__prize_show_item = instance.prize_show_item;
                    if (__pbn__prize_show_item == null) __pbn__prize_show_item = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                    {
                        int fieldNumber4 = (int)reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            __pbn__prize_show_item.Add(Read((PrizeShowItem)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new protocol.C2SSignResponse(); ProtoReader.NoteObject(instance, reader); }
                    {
                        protocol.SignInfo __pbn__response = instance.response;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Merges into the current response, if any, so a second field 4 adds to
                        // the first instead of discarding it.
                        protocol.SignInfo newVal = Read(__pbn__response, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (newVal != null) instance.response = newVal;
                    }
                    break;
                case 5:
                    if (instance == null) { instance = new protocol.C2SSignResponse(); ProtoReader.NoteObject(instance, reader); }
                    System.Collections.Generic.List<protocol.ConvertItem> __pbn__prize_convert_item = instance.prize_convert_item;
                    if (__pbn__prize_convert_item == null) __pbn__prize_convert_item = new System.Collections.Generic.List<protocol.ConvertItem>();
                    {
                        // Captures the current field number, which is 5 in this branch, so
                        // consecutive field-5 entries are read in one pass.
                        int fieldNumber4 = (int)reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            __pbn__prize_convert_item.Add(Read((ConvertItem)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                    }
                    break;
                default:
                    if (instance == null) { instance = new protocol.C2SSignResponse(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new protocol.C2SSignResponse(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes sign_index as field 1 only when it is non-zero. For example, sign_index = 3 encodes
    /// as 0x08 0x03, while sign_index = 0 leaves only any preserved unknown fields.
    /// </summary>
    private static void Write(protocol.C2SSignRewardRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SSignRewardRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SSignRewardRequest), instance.GetType());
        {
            int num;
            if ((num = instance.sign_index) != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// A missing field 1 leaves sign_index as the instance already had it, and a repeated field 1
    /// keeps the last value read.
    /// </summary>
    private static protocol.C2SSignRewardRequest Read(protocol.C2SSignRewardRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (instance == null) { instance = new protocol.C2SSignRewardRequest(); ProtoReader.NoteObject(instance, reader); }
                    // Reads the varint payload as a 32-bit integer straight into sign_index, with
                    // no range check here.
                    instance.sign_index = reader.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new protocol.C2SSignRewardRequest(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        // With no fields present, returns a new registered instance, so callers always get a
        // non-null message.
        if (instance == null) { instance = new protocol.C2SSignRewardRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
}
