/*
 * Encodes and decodes a set of guild request and response messages to and from the
 * protocol-buffers wire format, as static Write/Read overload pairs on the SocketSerializer type
 * model. Each Write checks that the object is exactly the declared type. It then emits nonzero
 * scalars and non-null nested messages with field headers, recursing into the overload for a
 * nested type inside a length-delimited sub-item. It finishes by re-emitting any unknown fields
 * kept from an earlier read. Each Read loops over field headers until the reader reports none,
 * creates the target object lazily, merges into existing nested objects, and stores unrecognised
 * fields as extension data so they survive a round trip. The methods are static and keep no state
 * of their own; all context lives in the writer or reader passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Serializes a thumbs-up request: copy_id goes out as field 1 and player_id as field 3, both
    /// as plain varints and each only when nonzero, followed by any extension data. obj must be
    /// non-null, since the type check calls GetType on it before anything is written.
    /// </summary>
    private static void Write(protocol.C2SGuildDamageRankThumbsUpRequest obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDamageRankThumbsUpRequest actual_obj = obj;
        // Compares the exact runtime type rather than testing with "is". A subclass instance is
        // rejected through ThrowUnexpectedSubtype instead of being written with only the base
        // fields and read back as the base type.
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDamageRankThumbsUpRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDamageRankThumbsUpRequest), actual_obj.GetType());
        }
        {
            int value = actual_obj.copy_id;
            // Zero is the protobuf default, so it is omitted; a reader that sees no field 1 keeps
            // the property's existing value, which is 0 on a freshly created object. Example:
            // copy_id 5 writes the tag byte 0x08 (field 1 << 3 | wire type 0) then 0x05, two bytes
            // in all, while copy_id 0 writes nothing.
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            long value = actual_obj.player_id;
            if (value != 0L)
            {
                // Field 3 as a plain varint gives the tag byte 0x18. Under this encoding a
                // negative player_id takes the full ten varint bytes, unlike the zigzag form used
                // for player_id in the dismiss request below.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        // Re-emits fields that an earlier Read could not match and stored on the object, placing
        // them after the known fields. This lets a message passed through this code keep data it
        // does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    /// <summary>
    /// Deserializes a thumbs-up request, merging into obj when one is passed and otherwise building
    /// a new one. Only field numbers 1 and 3 are decoded; any other number, including 2, falls to
    /// the default branch.
    /// </summary>
    private static protocol.C2SGuildDamageRankThumbsUpRequest Read(protocol.C2SGuildDamageRankThumbsUpRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Fields may arrive in any order, and a repeated scalar field simply
        // overwrites the earlier value, so the last occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The object is created only when the first field arrives and is registered
                    // with the reader through NoteObject right after construction. The same guard
                    // is repeated in every branch because any of them may be the first one
                    // reached.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpRequest(), reader); }
                    int value = reader.ReadInt32();
                    obj.copy_id = value;
                    break;
                }
                case 3:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpRequest(), reader); }
                    long value = reader.ReadInt64();
                    obj.player_id = value;
                    break;
                }
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpRequest(), reader); }
                    // Unknown fields are copied into the object's extension data instead of being
                    // skipped; the AppendExtensionData call in Write later replays them.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An input with no fields never enters the switch, so the object is created here; this
        // method therefore never returns null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// Serializes the thumbs-up response: thumbs_up_info as a single nested message in field 1,
    /// then every damage_list entry as its own nested message in field 2, in list order.
    /// </summary>
    private static void Write(protocol.C2SGuildDamageRankThumbsUpResponse obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDamageRankThumbsUpResponse actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDamageRankThumbsUpResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDamageRankThumbsUpResponse), actual_obj.GetType());
        }
        {
            protocol.GuildCopyThumbsUpInfo value = actual_obj.thumbs_up_info;
            // A null nested message is left out, and on read the property keeps its previous
            // value. A non-null object whose own fields are all defaults is still written, as a
            // zero-length sub-item.
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited section, the Write overload chosen by the
                // static type of value fills it, and EndSubItem closes it so the length prefix
                // matches the bytes written. The three calls must stay paired in this order.
                SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
            }
        }
        {
            System.Collections.Generic.List<protocol.MemberInfo> list = actual_obj.damage_list;
            if (list != null)
            {
                // Each element is written unpacked, with its own field-2 header, because message
                // types cannot use the packed encoding. An empty list writes nothing, so on the
                // wire it looks the same as a null list.
                System.Collections.Generic.List<protocol.MemberInfo>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    protocol.MemberInfo value = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    /// <summary>
    /// Deserializes the thumbs-up response, merging nested data into whatever obj already holds.
    /// </summary>
    private static protocol.C2SGuildDamageRankThumbsUpResponse Read(protocol.C2SGuildDamageRankThumbsUpResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpResponse(), reader); }
                    protocol.GuildCopyThumbsUpInfo __value;
                    // The current thumbs_up_info is handed to the nested Read so that a second
                    // field-1 occurrence merges into the existing object instead of replacing it,
                    // which follows protobuf merge rules for singular message fields.
                    protocol.GuildCopyThumbsUpInfo oldValue = obj.thumbs_up_info;
                    SubItemToken sub;
                    sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                    __value = Read(oldValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    protocol.GuildCopyThumbsUpInfo value = __value;
                    // Only a non-null result is stored, so a null return from the nested Read
                    // leaves the previous value in place.
                    if (value != null)
                    {
                        obj.thumbs_up_info = value;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpResponse(), reader); }
                    System.Collections.Generic.List<protocol.MemberInfo> dstVal = obj.damage_list;
                    // When damage_list already holds a list, new entries are added after the
                    // existing ones, so reading into a reused object accumulates entries rather
                    // than replacing them.
                    if (dstVal == null) { dstVal = new System.Collections.Generic.List<protocol.MemberInfo>(); }
                    // The field number is captured so that TryReadFieldHeader below consumes the
                    // next header only when it is field 2 again. Three consecutive entries are
                    // read in one pass of the do-while; entries separated by other fields are
                    // picked up on later visits to this case.
                    int subFieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.MemberInfo> list = dstVal;
                        SubItemToken sub;
                        sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.MemberInfo __value;
                        // Null is passed as the existing value, so every entry becomes a fresh
                        // MemberInfo instead of merging into an earlier element.
                        __value = Read((protocol.MemberInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        list.Add(__value);
                    }
                    while (reader.TryReadFieldHeader(subFieldNumber));
                    break;
                }
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDamageRankThumbsUpResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes a request that has no fields of its own. After the exact-type check, only stored
    /// extension data is emitted, so a freshly constructed instance serializes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SGuildDelateLeaderRequest obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDelateLeaderRequest actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDelateLeaderRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDelateLeaderRequest), actual_obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    /// <summary>
    /// Reads the field-less request: every field header goes to the default branch and is kept as
    /// extension data, and an empty input yields a new empty instance.
    /// </summary>
    private static protocol.C2SGuildDelateLeaderRequest Read(protocol.C2SGuildDelateLeaderRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// Serializes the response with three optional nested messages in fields 1 to 3 (itemchange,
    /// profile, info), plus self_title as a varint in field 4 when nonzero.
    /// </summary>
    private static void Write(protocol.C2SGuildDelateLeaderResponse obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDelateLeaderResponse actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDelateLeaderResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDelateLeaderResponse), actual_obj.GetType());
        }
        {
            // The nested fields use the same StartSubItem, Write, EndSubItem pattern as the
            // thumbs-up response, and null ones are skipped entirely.
            protocol.ItemChangeInfo value = actual_obj.itemchange;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
            }
        }
        {
            protocol.PlayerProfile value = actual_obj.profile;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
            }
        }
        {
            protocol.GuildInfo value = actual_obj.info;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
            }
        }
        {
            // self_title uses the plain varint encoding, so a value of 3 becomes the bytes 0x20
            // 0x03 (field 4 << 3 = 32).
            int value = actual_obj.self_title;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    /// <summary>
    /// Decodes the response. Each nested field is merged into the object already stored on obj, and
    /// self_title is overwritten by its last occurrence.
    /// </summary>
    private static protocol.C2SGuildDelateLeaderResponse Read(protocol.C2SGuildDelateLeaderResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderResponse(), reader); }
                    protocol.ItemChangeInfo __value;
                    // Passing oldValue lets a repeated field 1 merge two ItemChangeInfo fragments
                    // into one object. StartSubItem limits the nested Read to the bytes covered by
                    // this field's length prefix, and EndSubItem returns the reader to the
                    // enclosing message's fields.
                    protocol.ItemChangeInfo oldValue = obj.itemchange;
                    SubItemToken sub;
                    sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                    __value = Read(oldValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    protocol.ItemChangeInfo value = __value;
                    if (value != null)
                    {
                        obj.itemchange = value;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderResponse(), reader); }
                    protocol.PlayerProfile __value;
                    protocol.PlayerProfile oldValue = obj.profile;
                    SubItemToken sub;
                    sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                    __value = Read(oldValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    protocol.PlayerProfile value = __value;
                    if (value != null)
                    {
                        obj.profile = value;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderResponse(), reader); }
                    protocol.GuildInfo __value;
                    protocol.GuildInfo oldValue = obj.info;
                    SubItemToken sub;
                    sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                    __value = Read(oldValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    protocol.GuildInfo value = __value;
                    if (value != null)
                    {
                        obj.info = value;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.self_title = value;
                    break;
                }
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDelateLeaderResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// Serializes the dismiss request: player_id goes out as field 1 with the SignedVariant
    /// (zigzag) wire type when nonzero.
    /// </summary>
    private static void Write(protocol.C2SGuildDismissMemberRequest obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDismissMemberRequest actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDismissMemberRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDismissMemberRequest), actual_obj.GetType());
        }
        {
            long value = actual_obj.player_id;
            if (value != 0L)
            {
                // Zigzag maps small negative and positive numbers to small varints: 0→0, -1→1,
                // 1→2, -2→3. A player_id of 1 is therefore sent as tag 0x08 and the byte 0x02. The
                // writer and reader must agree on this encoding, and the Read below sets the
                // matching hint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    private static protocol.C2SGuildDismissMemberRequest Read(protocol.C2SGuildDismissMemberRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDismissMemberRequest(), reader); }
                    // Hint tells the reader to zigzag-decode the next varint; without it the wire
                    // value 2 would come back as 2 instead of 1. This line must stay in step with
                    // the SignedVariant used in Write.
                    reader.Hint(WireType.SignedVariant);
                    long value = reader.ReadInt64();
                    obj.player_id = value;
                    break;
                }
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDismissMemberRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDismissMemberRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// The dismiss response carries no fields. As with the other field-less messages, its Write
    /// emits only stored extension data and its Read keeps every incoming field as extension data.
    /// </summary>
    private static void Write(protocol.C2SGuildDismissMemberResponse obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDismissMemberResponse actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDismissMemberResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDismissMemberResponse), actual_obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    private static protocol.C2SGuildDismissMemberResponse Read(protocol.C2SGuildDismissMemberResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDismissMemberResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDismissMemberResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// Field-less info request; a freshly constructed instance encodes as an empty message.
    /// </summary>
    private static void Write(protocol.C2SGuildDonateInfoRequest obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDonateInfoRequest actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDonateInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDonateInfoRequest), actual_obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    private static protocol.C2SGuildDonateInfoRequest Read(protocol.C2SGuildDonateInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// Serializes donation info: four int counters as fields 1 to 4, each omitted when zero, then
    /// claimed_count_rewards as repeated field 5.
    /// </summary>
    private static void Write(protocol.C2SGuildDonateInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDonateInfoResponse actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDonateInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDonateInfoResponse), actual_obj.GetType());
        }
        {
            int value = actual_obj.donate_times;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = actual_obj.guild_donate_times;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = actual_obj.donate_type;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = actual_obj.guild_donate_player_count;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // A null list and an empty list both write nothing for field 5.
            System.Collections.Generic.List<int> list = actual_obj.claimed_count_rewards;
            if (list != null)
            {
                System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    int value = en.Current;
                    // Elements are written unpacked, one header per value. Zero elements are
                    // written as well, because the nonzero check applies only to singular fields.
                    // Example: [3, 7] becomes 0x28 0x03 0x28 0x07.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    /// <summary>
    /// Decodes donation info. The scalar fields keep their last occurrence, while field 5 accepts
    /// both the unpacked form that Write produces and the packed form.
    /// </summary>
    private static protocol.C2SGuildDonateInfoResponse Read(protocol.C2SGuildDonateInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.donate_times = value;
                    break;
                }
                case 2:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.guild_donate_times = value;
                    break;
                }
                case 3:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.donate_type = value;
                    break;
                }
                case 4:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.guild_donate_player_count = value;
                    break;
                }
                case 5:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoResponse(), reader); }
                    System.Collections.Generic.List<int> dstVal = obj.claimed_count_rewards;
                    // When claimed_count_rewards already holds a list, decoded values are added
                    // after its existing contents rather than replacing them.
                    if (dstVal == null) { dstVal = new System.Collections.Generic.List<int>(); }
                    // On a varint field, a length-delimited wire type means the packed encoding:
                    // one header, then a byte length, then the raw varints. Any other wire type
                    // means one header per element.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked path: read the value for the current header, then continue
                        // while the next header is also field 5, so a run of consecutive entries
                        // is consumed in one pass.
                        int subFieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = dstVal;
                            int __value;
                            __value = reader.ReadInt32();
                            list.Add(__value);
                        }
                        while (reader.TryReadFieldHeader(subFieldNumber));
                    }
                    else
                    {
                        SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Packed path: HasSubValue reports whether bytes remain inside the
                        // sub-item, so values are read until the length is used up. Example: 0x2A
                        // 0x02 0x03 0x07 yields 3 then 7, the same list as the unpacked 0x28 0x03
                        // 0x28 0x07.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            System.Collections.Generic.List<int> list = dstVal;
                            int __value;
                            __value = reader.ReadInt32();
                            list.Add(__value);
                        }
                        // Closes the packed section and returns the reader to the enclosing
                        // message's remaining fields.
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    }
                    break;
                }
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateInfoResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// Serializes the donate request's single type value as field 1 when nonzero. A type of 0
    /// produces an empty message, which reads back as 0 on a new object.
    /// </summary>
    private static void Write(protocol.C2SGuildDonateRequest obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDonateRequest actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDonateRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDonateRequest), actual_obj.GetType());
        }
        {
            int value = actual_obj.type;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    /// <summary>
    /// Reads the donate request; only field 1 is known, and its last occurrence wins.
    /// </summary>
    private static protocol.C2SGuildDonateRequest Read(protocol.C2SGuildDonateRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateRequest(), reader); }
                    int value = reader.ReadInt32();
                    obj.type = value;
                    break;
                }
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// Serializes the donate response: profile, prize_show_item and info as nested messages in
    /// fields 1 to 3, then three counters as varints in fields 4 to 6. Three of these counters
    /// share names with fields 1, 2 and 4 of the donation info response but carry different field
    /// numbers here.
    /// </summary>
    private static void Write(protocol.C2SGuildDonateResponse obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildDonateResponse actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildDonateResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildDonateResponse), actual_obj.GetType());
        }
        {
            protocol.PlayerProfile value = actual_obj.profile;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
            }
        }
        {
            protocol.PrizeShowItemsInfo value = actual_obj.prize_show_item;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
            }
        }
        {
            protocol.GuildInfo value = actual_obj.info;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
            }
        }
        {
            // Each counter is omitted when zero. A donate_times of 0 therefore produces no field
            // 4, and the reader keeps whatever value its target object already had.
            int value = actual_obj.donate_times;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = actual_obj.guild_donate_times;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = actual_obj.guild_donate_player_count;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

    /// <summary>
    /// Decodes the donate response, merging nested messages into existing ones and overwriting each
    /// counter with the last value seen.
    /// </summary>
    private static protocol.C2SGuildDonateResponse Read(protocol.C2SGuildDonateResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
                    protocol.PlayerProfile __value;
                    protocol.PlayerProfile oldValue = obj.profile;
                    SubItemToken sub;
                    sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                    __value = Read(oldValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    protocol.PlayerProfile value = __value;
                    if (value != null)
                    {
                        obj.profile = value;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
                    protocol.PrizeShowItemsInfo __value;
                    // prize_show_item follows the same merge pattern as the other nested fields:
                    // the existing object goes into the nested Read.
                    protocol.PrizeShowItemsInfo oldValue = obj.prize_show_item;
                    SubItemToken sub;
                    sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                    __value = Read(oldValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    protocol.PrizeShowItemsInfo value = __value;
                    // Only a non-null result replaces the property, so a null from the nested Read
                    // keeps the earlier prize_show_item.
                    if (value != null)
                    {
                        obj.prize_show_item = value;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
                    protocol.GuildInfo __value;
                    protocol.GuildInfo oldValue = obj.info;
                    SubItemToken sub;
                    sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                    __value = Read(oldValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                    protocol.GuildInfo value = __value;
                    if (value != null)
                    {
                        obj.info = value;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.donate_times = value;
                    break;
                }
                case 5:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.guild_donate_times = value;
                    break;
                }
                case 6:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
                    int value = reader.ReadInt32();
                    obj.guild_donate_player_count = value;
                    break;
                }
                default:
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildDonateResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes the field-less event info request; after the exact-type check, stored extension data
    /// is all that can be emitted.
    /// </summary>
    private static void Write(protocol.C2SGuildEventInfoRequest obj, ProtoBuf.ProtoWriter writer)
    {
        protocol.C2SGuildEventInfoRequest actual_obj = obj;
        if (actual_obj.GetType() != typeof(protocol.C2SGuildEventInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildEventInfoRequest), actual_obj.GetType());
        }
        // Anything read earlier into this object's extension data is written back here, while a
        // freshly constructed request contributes no bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(actual_obj, writer);
    }

}
